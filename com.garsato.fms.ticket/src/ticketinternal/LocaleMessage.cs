using System;
using System.Threading;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Text;

namespace com.garsato.fms.ticket.ticketinternal
{
    /**
     * This class is NOT intended for Public client use - it is
     * intended for FMS internal use in localization.  Clients
     * should use fms/io/fmslite/FSCLocaleMessage.cs.
     * 
     * <p>
     * This LocaleMessage class provides a concrete implementation
     * for use in retrieving localized messages.
     * This implementation uses the localization features of the .Net only. 
     * ("FSC" message extensions to locales are NOT supported in .Net - they
     * are only supported in java).
     * </p>
     */
    public class LocaleMessage
    {
        /// <summary>
        /// Created lazily by loadResourceManager and reused until a different assembly or package
        /// name is requested.
        /// </summary>
        private ResourceManager currentResourceManager;	
        private CultureInfo currentLocale;		// current locale
        public virtual  CultureInfo Locale	// Locale being used to localize.
        {
            get 
            {
                return currentLocale;
            }
        }

        /// <summary>
        /// Starts as this assembly with an empty package name so the first lookup always builds a
        /// resource manager, unless the package name passed is also empty.
        /// </summary>
        private Assembly currentAssembly = Assembly.GetExecutingAssembly();
        private String currentPackageName = "";	//NOTRANS

        /// <summary>
        /// A null locale falls back to the calling thread's culture at construction time; later
        /// changes to that culture are not picked up.
        /// </summary>
        public LocaleMessage(CultureInfo locale)
        {
            if (locale == null)
            {
                this.currentLocale = System.Threading.Thread.CurrentThread.CurrentCulture;
            }
            else
            {
                this.currentLocale = locale;
            }
        }

        /// <summary>
        /// isEmpty
        /// </summary>
        /// <param name="someString">input string</param>
        /// <returns>true if the string is null, "" or "null", else false.</returns>
        public static bool isEmpty(string someString)
        {
            // The literal "null" counts as empty, so a resource whose text is exactly "null" is
            // treated as missing.
            if (someString == null)
            {
                return true;
            }
            if (someString.Length == 0)
            {
                return true;
            }
            if (someString.Equals("null")) //NOTRANS
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the locale message from a text id
        /// </summary>
        /// <param name="packageName">The package name to use as the default package needed to provide localization (if one is not found in the "textId")</param>
        /// <param name="key">The text ID (which can be pre-fixed with it's owning package name to locate it when GetMessageFromTextId is called in multiple packages context).</param>
        /// <param name="bundleArguments">The bundle arguments.</param>
        /// <returns>A String representing the localized message. If the input parameters are illegal for they resourceMangager will return their exceptions' Message.</returns>
        public virtual string GetMessageFromTextId(String packageName, String key, object[] bundleArguments)
        {
            return GetMessageFromTextId(Assembly.GetExecutingAssembly(), packageName, key, bundleArguments);
        }

        /// <summary>
        /// Gets the locale message from a text id
        /// </summary>
        /// <param name="asm">the assembly to use if the package name has not already been loaded.</param>
        /// <param name="packageName">The package name.</param>
        /// <param name="key">The key.</param>
        /// <param name="bundleArguments">The bundle arguments.</param>
        /// <returns></returns>
        public virtual string GetMessageFromTextId(Assembly asm, String packageName, String key, object[] bundleArguments)
        {
            // Single quotes are doubled before formatting, so "it's" becomes "it''s"; the {n}
            // replacement below does not collapse them back, so both quotes reach the caller.
            String message = GetMessageFromTextId(asm, packageName, key);
            if (message.IndexOf('\'') != -1)
            {
                StringBuilder quotedMsg = new StringBuilder();
                {
                    for (int i = 0; i < message.Length; i++)
                    {
                        char c = message[i];
                        quotedMsg.Append(c);
                        if (c == '\'')
                        {
                            quotedMsg.Append(c);
                        }
                    }
                    message = quotedMsg.ToString();
                }
            }

            // Arguments are substituted after quote doubling, so quotes inside argument values are
            // left single.
            return FormatMessage(message, bundleArguments);
        }

        /// <summary>
        /// Gets the locale message from a text id
        /// </summary>
        /// <param name="packageName">The package name to use as the default package needed to provide localization (if one is not found in the "textId").</param>
        /// <param name="key">The text ID (which can be pre-fixed with it's owning package name to locate it when GetMessageFromTextId is called in multiple packages context).</param>
        /// <returns>A String representing the localized message.</returns>
        public virtual string GetMessageFromTextId(String packageName, String key)
        {
            return GetMessageFromTextId(Assembly.GetExecutingAssembly(), packageName, key);
        }

        /// <summary>
        /// Gets the locale message from a text id
        /// </summary>
        /// <param name="asm">the assembly to use if the package name has not already been loaded.</param>
        /// <param name="packageName">The package name.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public virtual string GetMessageFromTextId(Assembly asm, String packageName, String key)
        {
            // An empty default makes a missing or empty resource fall through to the isEmpty
            // fallback below.
            String message = GetMessageFromTextId(asm, packageName, key, "");
            if (isEmpty(message))
            {
                // The fallback skips {2}, so with three or more arguments the third is never
                // shown; example: key "X" with args a,b,c gives "X a,b,{3},..." with c dropped.
                message = key + " {0},{1},{3},{4},{5},{6},{7} (Localization not found for TextID '" + key + "' in package: '" + packageName + "')";
            }
            return message;
        }

        /// <summary>
        /// Gets the locale message from a text id
        /// </summary>
        /// <param name="packageName">The package name to use as the default package needed to provide localization (if one is not found in the "textId")</param>
        /// <param name="key">The text ID.</param>
        /// <param name="defaultValue">The string which is returned if none is found, or if it's value is found to be empty.</param>
        /// <returns>A String representing the localized message.</returns>
        public virtual string GetMessageFromTextId(String packageName, String key, String defaultValue)
        {
            return GetMessageFromTextId(Assembly.GetExecutingAssembly(), packageName, key, defaultValue);
        }

        /// <summary>
        /// Gets the locale message from a text id
        /// </summary>
        /// <param name="asm">the assembly to use if the package name has not already been loaded.</param>
        /// <param name="packageName">The package name.</param>
        /// <param name="key">The key.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns></returns>
        public virtual string GetMessageFromTextId(Assembly asm, String packageName, String key, String defaultValue)
        {
            // key is checked before loading the resource manager, so a null key never replaces the
            // cached manager.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }
            loadResourceManager(asm, packageName);
            String msg;
            try
            {
                // GetString returns null for a missing key; missing resource files and bad
                // resources surface as the caught exceptions, whose text then becomes the message
                // instead of the default.
                msg = currentResourceManager.GetString(key, currentLocale);
            }
            catch (InvalidOperationException e)
            {
                msg = "InvalidOperationException: " + e.Message;
            }
            catch (MissingManifestResourceException e)
            {
                msg = "MissingManifestResourceException: " + e.Message;
            }


            // Both null and empty results take the default value, which may itself be null.
            if (msg == null || msg.Length == 0)
            {
                msg = defaultValue;
            }

            return msg;
        }

        /// <summary>
        /// Format the message (Ticket bundle message name is 'textId', placeholders are
        /// in array 'bundleArguments').
        /// </summary>
        /// <param name="pattern">The message to be localized.</param>
        /// <param name="bundleArguments">Array of parameters that go into textId message.</param>
        /// <returns>The formatted message text.</returns>
        private String FormatMessage(String pattern, object[] bundleArguments)
        {
            // With no pattern and no arguments the result stays null.
            String message = null;
            if ((pattern == null) || (pattern.Equals("")))
            {
                // No pattern - just concatenate the bundleArguments.
                if ((bundleArguments != null) && (bundleArguments.Length > 0))
                {
                    for (int i = 0; (i < bundleArguments.Length); ++i)
                    {
                        // A null argument here throws NullReferenceException; each argument is
                        // followed by a space, so "a","b" gives "a b ".
                        String argument = bundleArguments[i].ToString();
                        message += argument + " ";
                    }
                }
            }
            else
            {
                // We are following the standard non-FSC localization approach for .Net.
                message = pattern;
                if ((bundleArguments != null) && (bundleArguments.Length > 0))
                {
                    for (int i = 0; (i < bundleArguments.Length); ++i)
                    {
                        String argument = bundleArguments[i].ToString();
                        // Placeholders are matched literally as {0}, {1} and so on, unlike
                        // String.Format: format specifiers such as {0:N} and unmatched braces are
                        // left untouched.
                        String placeholder = "{" + i + "}";
                        if (message.IndexOf(placeholder) >= 0)
                        {
                            // Replacements run in index order, so an argument value containing
                            // "{1}" is itself replaced on the next pass.
                            message = message.Replace(placeholder, argument);
                        }
                    }
                }
            }

            return message;
        }

        private void loadResourceManager(Assembly asm, String packageName)
        {
            if (packageName == null)
            {
                throw new ArgumentNullException("packageName");
            }
            if (asm == null)
            {
                asm = Assembly.GetExecutingAssembly();
            }
            // Assemblies are compared by full name, so two loads of the same identity share the
            // cached manager.
            if (currentAssembly.FullName != asm.FullName || currentPackageName != packageName)
            {
                // Resources are looked up under "<package>.Res.Msg" in the given assembly.
                this.currentResourceManager = new ResourceManager(packageName + ".Res.Msg", asm);
                this.currentAssembly = asm;
                this.currentPackageName = packageName;
            }
        }
    }
}
