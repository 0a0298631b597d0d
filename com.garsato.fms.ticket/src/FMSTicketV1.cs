/*
 * Writes and reads the fixed-layout text of a file-management ticket, with subclasses supplying
 * the fields that follow the header. GenerateTicket writes the three header fields into a shared
 * builder and calls ConcatenateApplicationTicketFields, whose AddFixedField calls append to the
 * same builder; it then appends the signature of the text and key. Parsing runs in the
 * constructor: it decodes if asked, cuts off the signature, reads the header, then calls
 * ExtractApplicationTicketFields, which reads through a shared cursor. A subclass must therefore
 * extract its fields in the same order and sizes in which it adds them. The option members throw
 * or return null unless overridden.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

using com.garsato.fms.ticket.ticketinternal;

namespace com.garsato.fms.ticket
{
    /// <summary>
    /// Base of the FMS tickets. A ticket is the header (version tag 4, access method 16,
    /// binary flag 1), then the application fields of the version, then the 32-character MD5
    /// signature of that text followed by the key. Fixed fields are padded with blanks.
    /// The encoded form is base64 of the UTF-8 bytes of the plain ticket.
    /// </summary>
    public abstract class FMSTicketV1
    {
        private static readonly int VERSION_SIZE = 4;
        private static readonly int ACCESS_METHOD_SIZE = 16;
        private static readonly int BINARY_FLAG_SIZE = 1;
        private static readonly int SIGNATURE_SIZE = 32;
        /// <summary>
        /// One encoding serves both directions: signing takes the bytes of the text in it, and
        /// encoded tickets are decoded through it.
        /// </summary>
        private static readonly Encoding TICKET_ENCODING = Encoding.GetEncoding(FMSTicketConstants.UTF8_ENCODING);

        protected Dictionary<string, string> ticketOptionsList = new Dictionary<string, string>();
        protected string ticketFieldOptions = "";

        /// <summary>
        /// Replaced on each GenerateTicket call, and AddFixedField appends to it, so adding fields
        /// only works while a ticket is being generated.
        /// </summary>
        private StringBuilder generatedText;
        /// <summary>
        /// The ticket text without its signature, and the position of the next unread character.
        /// Both are set only by the parsing constructor.
        /// </summary>
        private string parsedText;
        private int parsePosition;

        public string ApplicationVersion { get; set; }
        public string AccessMethod { get; set; }
        public bool BinaryFlag { get; set; }

        // true when text fields get the transport line termination (LF) on generation
        public virtual bool IsTextNormalizedForTransport
        {
            // False in the base, so values are written unchanged.
            get { return false; }
        }

        protected FMSTicketV1()
        {
        }

        protected FMSTicketV1(string ticketString)
            : this(ticketString, false)
        {
        }

        protected FMSTicketV1(string ticket, bool isEncoded)
        {
            if (isEncoded)
            {
                // The base64 text is decoded to bytes and read back as text in the ticket encoding
                // before any field is read.
                ticket = TICKET_ENCODING.GetString(Convert.FromBase64String(ticket));
            }
            // The last 32 characters, the signature, are cut off unread, so every extract call
            // sees only the header and the application fields. A ticket shorter than 32 characters
            // makes Substring throw.
            parsedText = ticket.Substring(0, ticket.Length - SIGNATURE_SIZE);
            ApplicationVersion = ExtractFixedField("Version", VERSION_SIZE);
            AccessMethod = ExtractFixedField("Access Method", ACCESS_METHOD_SIZE);
            // Any flag other than "T", including "F" or a blank, reads as false.
            BinaryFlag = "T".Equals(ExtractFixedField("Binary Flag", BINARY_FLAG_SIZE));
            ExtractApplicationTicketFields();
        }

        protected abstract void ConcatenateApplicationTicketFields();

        protected abstract void ExtractApplicationTicketFields();

        public string GenerateTicket(byte[] key)
        {
            // A fresh builder for each call, so one object can generate several tickets, for
            // example with different keys.
            generatedText = new StringBuilder();
            AddFixedField("Version", ApplicationVersion, VERSION_SIZE);
            AddFixedField("Access Method", AccessMethod, ACCESS_METHOD_SIZE);
            AddFixedField("Binary Flag", BinaryFlag, BINARY_FLAG_SIZE);
            ConcatenateApplicationTicketFields();
            string text = generatedText.ToString();
            // The signature covers exactly the unsigned text and is appended to it, so its 32
            // characters end the ticket, as the parsing constructor expects.
            return text + Sign(text, key);
        }

        private static string Sign(string text, byte[] key)
        {
            byte[] textBytes = TICKET_ENCODING.GetBytes(text);
            // The key bytes follow the text bytes in one buffer, and the helper returns the
            // signature string of that buffer.
            byte[] all = new byte[textBytes.Length + key.Length];
            textBytes.CopyTo(all, 0);
            key.CopyTo(all, textBytes.Length);
            return MicrosoftMD5.GenMD5(all);
        }

        private static Exception TicketError(string textId, params object[] args)
        {
            return new ArgumentException(new LocaleMessage(null).GetMessageFromTextId(
                FMSTicketConstants.PACKAGE_NAME, textId, args));
        }

        // A size of 0 writes the value at its own length.
        protected void AddFixedField(string name, string value, int size)
        {
            if (value == null)
            {
                // A null value fails with the field's name rather than being written as blanks.
                throw TicketError(FMSTicketConstants.TICKET_FIELD_IS_NULL_1, name);
            }
            if (IsTextNormalizedForTransport)
            {
                // CRLF is replaced first, so each pair becomes one LF and not two terminations. A
                // lone CR then becomes the transport line termination.
                value = value.Replace(FMSTicketConstants.CRLF, FMSTicketConstants.LF)
                    .Replace(FMSTicketConstants.CR, FMSTicketConstants.DEFAULT_TEXT_NORMALIZED_TRANSPORT_LINE_TERMINATION);
            }
            // The length is checked after normalization. For example, "abc" in a size-5 field
            // becomes "abc  ", while a 6-character value there throws with the name, 6 and 5.
            if (size > 0 && value.Length > size)
            {
                throw TicketError(FMSTicketConstants.TICKET_FIELD_IS_TOO_LARGE_3, name, value.Length, size);
            }
            generatedText.Append(size > 0 ? value.PadRight(size) : value);
        }

        protected void AddFixedField(string name, DateTime value, int size)
        {
            // Dates use the shared invariant format, so TicketUtil.ConvertStringToDate reads back
            // the same second.
            AddFixedField(name, value.ToString(TicketUtil.DATE_FORMAT, CultureInfo.InvariantCulture), size);
        }

        protected void AddFixedField(string name, bool value, int size)
        {
            AddFixedField(name, value ? "T" : "F", size);
        }

        protected void AddFixedField(string name, int value, int size)
        {
            // The invariant culture keeps the digits and the minus sign independent of the
            // machine's settings.
            AddFixedField(name, value.ToString(CultureInfo.InvariantCulture), size);
        }

        // Each entry takes its own slot of the given size.
        protected void AddFixedField(string name, List<string> value, int size)
        {
            // A null or empty list writes nothing, while a null entry in the list fails like any
            // null value.
            if (value != null)
            {
                foreach (string s in value)
                {
                    AddFixedField(name, s, size);
                }
            }
        }

        private string TakeField(string name, int length)
        {
            // Reading past the end fails with the field's name and length. For example, a
            // 16-character field at position 4 of an 18-character text needs 20 characters.
            if (parsePosition + length > parsedText.Length)
            {
                throw TicketError(FMSTicketConstants.TICKET_FIELD_LENGTH_INDICATOR_TOO_LARGE_2, name, length);
            }
            string field = parsedText.Substring(parsePosition, length);
            parsePosition += length;
            return field;
        }

        // Reads the next field; a size of 0 reads the rest of the ticket.
        protected string ExtractFixedField(string name, int size)
        {
            if (size == 0)
            {
                // Size 0 takes whatever is left, so it only fits the last field, and any trailing
                // blanks stay in it.
                return TakeField(name, parsedText.Length - parsePosition);
            }
            // Only blanks are trimmed, which removes AddFixedField's padding but also any trailing
            // blank of the value itself.
            return TakeField(name, size).TrimEnd(' ');
        }

        // Reads up to the first separator not escaped, still escaped, and skips the separator.
        protected string extractFixedField(string name, char separator, char escape)
        {
            string rest = parsedText.Substring(parsePosition);
            // Escape pairs are masked before searching, so an escaped separator is not taken as
            // the end. Positions still line up, because the masked text has the same length.
            int end = blankEscapes(rest, escape, escape).IndexOf(separator);
            // With no separator, the length asked for is one past the rest, so TakeField fails
            // with the length error.
            string field = TakeField(name, end < 0 ? rest.Length + 1 : end);
            // Skips the separator itself. The field keeps its escapes, for unescapeString to
            // remove.
            parsePosition++;
            return field;
        }

        protected static string escapeString(string value, char escape, string escapedChars)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // For example, with escape '\' and escaped characters ";\", the value "a;b"
                // becomes "a\;b".
                if (escapedChars.IndexOf(c) >= 0)
                {
                    sb.Append(escape);
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        protected static string unescapeString(string value, char escape)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                // An escape is dropped and the next character is kept as it is, so "a\;b" gives
                // "a;b". An escape at the very end, with nothing after it, is kept.
                if (value[i] == escape && i + 1 < value.Length)
                {
                    i++;
                }
                sb.Append(value[i]);
            }
            return sb.ToString();
        }

        // Same length as value, with each escape and the character it escapes replaced by blank.
        protected static string blankEscapes(string value, char blank, char escape)
        {
            char[] chars = value.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                if (chars[i] == escape)
                {
                    chars[i] = blank;
                    if (i + 1 < chars.Length)
                    {
                        // The escaped character is masked too and skipped, so an escaped escape
                        // does not start a new pair.
                        chars[++i] = blank;
                    }
                }
            }
            return new string(chars);
        }

        // Options: the base ticket supports none.
        public virtual bool supportsOptions()
        {
            // False here, matching the option members below, which throw NotSupportedException or
            // return null unless overridden.
            return false;
        }

        public virtual void setTicketOptions(string ticketFieldString)
        {
            throw new NotSupportedException();
        }

        public virtual void setTicketOptions(Dictionary<string, string> ticketFieldProperties)
        {
            throw new NotSupportedException();
        }

        public virtual void addTicketOption(string optionName, string optionValue)
        {
            throw new NotSupportedException();
        }

        public virtual string getTicketOption(string optionName)
        {
            // Returns null instead of throwing, so reading an option from a base ticket looks the
            // same as reading an absent option.
            return null;
        }

        protected virtual void setTicketOptions(string ticketFieldString, Dictionary<string, string> ticketFieldProperties)
        {
            throw new NotSupportedException();
        }
    }
}
