using System;
using System.Resources;
using System.Collections;
using System.Text;

namespace com.garsato.fms.ticket.ticketinternal
{
    /**
    * This class provides a way to retrieve localized messages and exceptions.
    */
    public sealed class LocalizableMessage
    {

        /* Lexical Delimiter Defines */
        public const char PARAM_START_CHAR = '{';
        /// <summary>
        /// GetParams treats these delimiters as nestable, so parameter values may contain balanced
        /// braces but an unbalanced brace breaks unpacking.
        /// </summary>
        public const char PARAM_STOP_CHAR = '}';

        /* The following routines, for "formatting" textId, param1 ... are used by
         * the FMSException.serializeCommunicationFields() method */

        /**
         * @param textId The text key to a locatized string message.
         * @return a string in the format "textId{param1}".  (e.g. "TEXT_ID{param1}")
         */
        public static string PlaceMsgParams(string textId, string param1)
        {
            // A null param1 is concatenated as empty, giving "TEXT_ID{}".
            return textId + PARAM_START_CHAR + param1 + PARAM_STOP_CHAR;
        }

        /**
         * @param textId The text key to a locatized string message.
         * @param params array of parameters to be placed in the message string
         * @return a string in the format "textId{param1}{param2}...".
         * (e.g. "TEXT_ID{param1}{param2}").  Never null.
         */
        public static string PlaceMsgParams(string textId, String[] params_Renamed)
        {
            // A null array yields the bare textId, while an empty array does the same through the
            // loop.
            if (params_Renamed == null)
            {
                return textId;
            }
            // Only an initial capacity; the builder grows past it as needed.
            int expectedSize = 255; // Should be more than large enough, it is not a limit!
            StringBuilder encodedStr = new StringBuilder(expectedSize);
            encodedStr.Append(textId);
            for (int i = 0; i < params_Renamed.Length; i++)
            {
                encodedStr.Append(PARAM_START_CHAR).Append(params_Renamed[i]).Append(PARAM_STOP_CHAR);
            }
            return encodedStr.ToString();
        }

        /**
         * @param textId The text key to a locatized string message.
         * @return a string in the format "textId{param1}{param2}".
         * (e.g. "TEXT_ID{param1}{param2}").  Never null.
         */
        public static string PlaceMsgParams(string textId, String param1, String param2)
        {
            return textId + PARAM_START_CHAR + param1 + PARAM_STOP_CHAR + PARAM_START_CHAR + param2 + PARAM_STOP_CHAR;
        }

        /**
         * @param textId The text key to a locatized string message.
         * @return a string in the format "textId{param1}{param2}{param3}".
         * (e.g. "TEXT_ID{param1}{param2}{param3}").  Never null.
         */
        public static string PlaceMsgParams(string textId, String param1, String param2, String param3)
        {
            return textId + PARAM_START_CHAR + param1 + PARAM_STOP_CHAR + PARAM_START_CHAR + param2 + PARAM_STOP_CHAR + PARAM_START_CHAR + param3 + PARAM_STOP_CHAR;
        }

        /**
         * @param textId The text key to a locatized string message.
         * @return a string in the format "textId{param1}{param2}{param3}{param4}".
         * (e.g. "TEXT_ID{param1}{param2}{param3}{param4}").  Never null.
         */
        public static string PlaceMsgParams(string textId, String param1, String param2, String param3, String param4)
        {
            return textId + PARAM_START_CHAR + param1 + PARAM_STOP_CHAR + PARAM_START_CHAR + param2 + PARAM_STOP_CHAR + PARAM_START_CHAR + param3 + PARAM_STOP_CHAR + PARAM_START_CHAR + param4 + PARAM_STOP_CHAR;
        }

        /**
         * @param unencodedMsg The text key to a locatized string message containing parameters encoded in it.
         * @return array of params, if no params then empty array.  Null input returns null.
         */
        public static object[] GetParams(String unencodedMsg)
        {
            if (unencodedMsg == null)
            {
                return null;
            }

            // Get textId (LHS substring of the first "{") and placeholders (RHS substrings enclosed in { })
            ArrayList parameters = new ArrayList();
            // No "{" anywhere means an empty array, not null.
            if (unencodedMsg.IndexOf(PARAM_START_CHAR) > -1)
            {  // Delimiters exist in string
                // Depth tracking keeps nested braces inside one parameter: "ID{a{b}c}{d}" yields
                // "a{b}c" and "d".
                int BraceNestingDepth = 0;
                int StartIndex = 0;
                // Start looking for Delimiters after the 1st possible delimiter char is found
                for (int i = unencodedMsg.IndexOf(PARAM_START_CHAR); i < unencodedMsg.Length; i++)
                {
                    switch (unencodedMsg[i])
                    {
                        case PARAM_START_CHAR:
                            if (BraceNestingDepth == 0)
                            {
                                StartIndex = i;
                            }
                            BraceNestingDepth++;
                            break;
                        case PARAM_STOP_CHAR:
                            // Only the brace closing the outermost level emits a parameter; inner
                            // closings just reduce the depth.
                            if (BraceNestingDepth == 1)
                            {
                                // Adjacent "{}" yields an empty string, keeping parameter
                                // positions aligned.
                                if (i - StartIndex <= 1)
                                {
                                    parameters.Add(""); // no parameter value enclosed by delimiters
                                }
                                else
                                {
                                    parameters.Add(unencodedMsg.Substring(StartIndex + 1, i - (StartIndex + 1)));
                                }
                            }
                            // A stray "}" at depth zero is ignored instead of driving the depth
                            // negative; an unclosed "{" at the end produces no parameter.
                            if (BraceNestingDepth > 0)
                            {
                                BraceNestingDepth--;
                            }
                            break;
                    }
                }
            }
            // Elements are always strings, but the array type is object[] to suit the
            // bundleArguments parameters.
            return parameters.ToArray();
        }

        /**
        * @param unencodedMsg The text key to a locatized string message containing parameters encoded in it.
        * @return A string representing the textId without localization, the string is nothing but the lexical
        * extraction of a subString that starts as the beginning of the argument and ends just before the index
        * of the first character that matches PARAM_START_CHAR.
        */
        public static string GetTextId(String unencodedMsg)
        {
            // Returns everything before the first "{", so a textId itself can never contain that
            // character.
            if (unencodedMsg == null)
            {
                return null;
            }
            int startIndex = unencodedMsg.IndexOf(PARAM_START_CHAR);
            if (startIndex > -1)
            {
                return unencodedMsg.Substring(0, startIndex);
            }
            return unencodedMsg;
        }

    }
}
