namespace com.garsato.fms.ticket.ticketinternal
{
    /// <summary>
    /// Holds text identifiers and transport defaults shared by the ticket package; every member is
    /// static readonly, so values are fixed at type initialization rather than compiled into
    /// callers as const would be.
    /// </summary>
    public class FMSTicketConstants
    {
        /* Constants */
        public static readonly string PACKAGE_NAME = "com.garsato.fms.ticket";
        /* TextIDs used in Exceptions */
        public static readonly string TICKET_FIELD_IS_NULL_1 = "TICKET_FIELD_IS_NULL_1";
        /// <summary>
        /// The trailing digit on each text identifier matches the number of parameters the message
        /// expects, so this one should be packed with three braced parameters.
        /// </summary>
        public static readonly string TICKET_FIELD_IS_TOO_LARGE_3 = "TICKET_FIELD_IS_TOO_LARGE_3";
        /// <summary>
        /// Expects two braced parameters, going by the same trailing-digit convention.
        /// </summary>
        public static readonly string TICKET_FIELD_LENGTH_INDICATOR_TOO_LARGE_2 = "TICKET_FIELD_LENGTH_INDICATOR_TOO_LARGE_2";
        /** Encoding SPEC for utf-8 */
        public static readonly string UTF8_ENCODING = "UTF-8";

        /** Our default encoding for "line-oriented text data" that is also "8-bit byte transparent"
        on the wire (hence "normalized transport"); it is utf-8 (which is also 8-bit
        byte transparent if used only to represent 8-bit bytes) */
        public static readonly string DEFAULT_TEXT_NORMALIZED_TRANSPORT_ENCODING = UTF8_ENCODING;

        /** Line feed character */
        public static readonly string LF = "\n";
        /** Carriage Return character */
        public static readonly string CR = "\r";
        /** Carriage Return + Line Feed characters */
        public static readonly string CRLF = CR + LF;

        /** Our default line termination of "line-oriented text data" that is also "8-bit byte
        transparent" on the wire (hence "normalized transport"); it is LF which are byte transparent. */
        public static readonly string DEFAULT_TEXT_NORMALIZED_TRANSPORT_LINE_TERMINATION = LF;

    }
}
