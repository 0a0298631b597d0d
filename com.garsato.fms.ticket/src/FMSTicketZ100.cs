using System;
using System.Collections.Generic;

using com.garsato.fms.ticket.ticketinternal;

namespace com.garsato.fms.ticket
{
    /// <summary>
    /// Ticket version Z100, the v100 layout plus an escaped options field of name=value pairs.
    /// Pairs are separated by commas and the field ends with ';'. Backslash escapes '\', ';', ','
    /// and '='.
    /// </summary>
    public class FMSTicketZ100 : FMSTicketV1
    {
        // File GUID
        private static readonly int FILE_GUID_SIZE = 32;
        // Expiration Time
        private static readonly int UTC_EXPIRE_SIZE = 19;
        // Site ID
        private static readonly int SITE_ID_SIZE = 32;
        // User ID
        private static readonly int USER_ID_SIZE = 32;
        // Volume ID
        private static readonly int VOLUME_ID_SIZE = 32;
        // Options
        private static readonly string OPTIONS_FIELD_NAME = "Options";
        /// <summary>
        /// Written as a single character after the options text to end that field. Reading stops at
        /// the first ';' not preceded by the escape character.
        /// </summary>
        private static readonly string OPTIONS_FIELD_SEP_STRING = ";";
        /// <summary>
        /// Every character that has meaning in the options grammar, so keys and values can hold any
        /// of them once escaped.
        /// </summary>
        private static readonly string OPTIONS_ESCAPED_CHARS = "\\;,=";
        private static readonly char OPTIONS_ESCAPE_CHAR = '\\';
        private static readonly char OPTIONS_FIELD_SEP_CHAR = ';';
        private static readonly char OPTIONS_SEP_CHAR = ',';
        private static readonly char OPTIONS_DEFINITION_CHAR = '=';
        //
        private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly string SITE_ID_FIELD_NAME = "Site ID";
        private static readonly string USER_ID_FIELD_NAME = "User ID";
        private static readonly string VOLUME_ID_FIELD_NAME = "Volume ID";
        private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";

        public static readonly string VERSION = "Z100";

        private string fileGUID;
        private string siteID;
        private DateTime expirationDate;
        private string userID;
        private string volumeID;
        private string relativePath;

        public string FileGUID
        {
            get
            {
                return fileGUID;
            }

            set
            {
                fileGUID = value;
            }
        }

        public string SiteID
        {
            get
            {
                return siteID;
            }

            set
            {
                siteID = value;
            }
        }

        public DateTime ExpirationDate
        {
            get
            {
                return expirationDate;
            }

            set
            {
                // the time is stored in the ticket without UTC time zone so remove it here
                DateTime dt = new DateTime(value.Year, value.Month, value.Day,
                      value.Hour, value.Minute, value.Second);
                expirationDate = dt;
            }
        }

        // set expiration time relative to the provided expiresIn param
        public long ExpiresIn
        {
            set
            {
                // expires_time held in ticket is UTC
                expirationDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        public string UserID
        {
            get
            {
                return userID;
            }

            set
            {
                userID = value;
            }
        }

        public string VolumeID
        {
            get
            {
                return volumeID;
            }

            set
            {
                volumeID = value;
            }
        }

        public string RelativePath
        {
            get
            {
                return relativePath;
            }

            set
            {
                relativePath = value;
            }
        }

        // construct a new ticket
        public FMSTicketZ100()
            : base()
        {
            this.ApplicationVersion = VERSION;
        }

        // construct a ticket with a string
        public FMSTicketZ100(string ticketString)
            : base(ticketString)
        {
        }

        // construct a ticket with a string
        // isEncoded true indicates the ticket is in binary form
        public FMSTicketZ100(string ticket, bool isEncoded)
            : base(ticket, isEncoded)
        {
        }

        //
        // methods from base class FMSTicket
        //
        public override bool supportsOptions()
        {
            return true;
        }

        // cracks the options string into options and values;
        public override void setTicketOptions(string ticketFieldString)
        {
            string strippedOptionsString = ticketFieldString;
            string optionsEscapeString;
            string singleOptionString;
            List<string> splitOptions = new List<string>();
            
            // blankEscapes produces a string of the same length in which escaped characters are
            // masked. An index found there can be used on the raw text, so an escaped comma such
            // as "a\,b=1" does not split a pair.
            optionsEscapeString = blankEscapes(ticketFieldString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

            int sepIndx = optionsEscapeString.IndexOf(OPTIONS_SEP_CHAR);
            
            while (sepIndx >= 0)
            {
                // The raw and masked strings are cut at the same index to stay aligned. The raw
                // piece keeps its escapes until unescaped below.
                singleOptionString = strippedOptionsString.Substring(0, sepIndx);
                splitOptions.Add(singleOptionString);
                strippedOptionsString = strippedOptionsString.Substring(sepIndx + 1);
                optionsEscapeString = optionsEscapeString.Substring(sepIndx + 1);
                sepIndx = optionsEscapeString.IndexOf(OPTIONS_SEP_CHAR);
            }
            // The text after the last comma is always added, so an empty field yields one empty
            // entry. That entry has no '=' and is ignored.
            splitOptions.Add(strippedOptionsString);

            ticketOptionsList.Clear();
            foreach (string s in splitOptions)
            {
                // nothing to do unless there is a defintion
                optionsEscapeString = blankEscapes(s, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

                // The first '=' that is not escaped splits the name from the value. Later '='
                // characters belong to the value, and an entry with no '=' is dropped.
                int defIndx = optionsEscapeString.IndexOf(OPTIONS_DEFINITION_CHAR);
                if (defIndx >= 0)
                {
                    string val1 = unescapeString(s.Substring(0, defIndx), OPTIONS_ESCAPE_CHAR);
                    string val2 = unescapeString(s.Substring((defIndx + 1)), OPTIONS_ESCAPE_CHAR);
                    // Remove before Add makes a duplicate name keep its last value instead of
                    // throwing.
                    ticketOptionsList.Remove(val1);
                    ticketOptionsList.Add(val1, val2);
                }
            }
            // Passing the same dictionary skips the copy in the internal overload, and only the
            // raw string is stored.
            setTicketOptions(ticketFieldString, ticketOptionsList);

            return;
        }

        // generates a full options string
        public override void setTicketOptions(Dictionary<string, string> ticketFieldProperties)
        {            
            string ticketFieldString = "";

            string esc1, esc2;
            foreach (KeyValuePair<string, string> kvp in ticketFieldProperties)
            {
                // Escaping both key and value keeps separators inside them from splitting pairs.
                // The dictionary's enumeration order fixes the pair order in the string.
                esc1 = escapeString(kvp.Key, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
                esc2 = escapeString(kvp.Value, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
                if (ticketFieldString.Length > 0)
                {
                    ticketFieldString += OPTIONS_SEP_CHAR;
                }
                ticketFieldString += esc1;
                ticketFieldString += OPTIONS_DEFINITION_CHAR;
                ticketFieldString += esc2;
            }
            // The caller's dictionary is copied into ticketOptionsList, so later changes to it do
            // not affect the ticket.
            setTicketOptions(ticketFieldString, ticketFieldProperties);
            
            return;
        }

        public override void addTicketOption(string optionName, string optionValue)
        {
            // Dictionary.Add throws if the name already exists. Rebuilding the string after every
            // add keeps the string and the dictionary in sync.
            ticketOptionsList.Add(optionName, optionValue);
            setTicketOptions(ticketOptionsList);
        }

        public override string getTicketOption(string optionName)
        {
            string optVal = "";
            // A missing option returns null rather than the empty default, so callers can tell
            // absent from empty.
            bool found = ticketOptionsList.TryGetValue(optionName, out optVal);
            if (found)
            {
                return optVal;
            }
            else
            {
                return null;
            }
        }

        // Internal method to set both options string and options list, in sync
        protected override void setTicketOptions(string ticketFieldString, Dictionary<string, string> ticketFieldProperties)
        {
            // When the same object is passed, clearing first would empty the source, so the copy
            // is skipped.
            if (ticketOptionsList != ticketFieldProperties)
            {
                ticketOptionsList.Clear();
                foreach (KeyValuePair<string, string> kvp in ticketFieldProperties)
                {
                    ticketOptionsList.Add(kvp.Key, kvp.Value);
                }
            }
            ticketFieldOptions = ticketFieldString;

            return;
        }

        //
        // methods from base class FMSTicket
        //
        // abstract method from base
        protected override void ConcatenateApplicationTicketFields()
        {
            AddFixedField(FILE_GUID_FIELD_NAME, fileGUID, FILE_GUID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            AddFixedField(SITE_ID_FIELD_NAME, siteID, SITE_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, userID, USER_ID_SIZE);
            AddFixedField(VOLUME_ID_FIELD_NAME, volumeID, VOLUME_ID_SIZE);
            // A size of 0 writes the options text at its own length. The one-character ';' that
            // follows is what lets the reader find where the options end.
            AddFixedField(OPTIONS_FIELD_NAME, ticketFieldOptions, 0);
            AddFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_STRING, 1);
            // relative path is variable length
            AddFixedField(RELATIVE_PATH_FIELD_NAME, relativePath, 0);
        }

        // abstract method from base
        protected override void ExtractApplicationTicketFields()
        {
            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            string str = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(str);
            SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
            // Options are read up to the unescaped ';' before the relative path, then parsed into
            // ticketOptionsList.
            ticketFieldOptions = extractFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);
            setTicketOptions(ticketFieldOptions);
            RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid,
            long expiresminutes, string mode, bool binary, string volid, string relativePath)
        {
            // Same as the full overload with no options. A null dictionary leaves the options
            // field as the base default.
            return GenerateTicket(key, fileguid, siteid, userid, expiresminutes, mode, binary, volid, relativePath, null);
        }

        /// <summary>
        /// A convenience method to simplify generation of a Z100 type ticket.
        /// All generation parameters must be specified.
        /// </summary>
        /// <param name="key">byte array 32 character key the never changes for the FMS enterprise</param>
        /// <param name="fileguid">GUID of the requested file, i.e. the identifier of the dataset</param>
        /// <param name="siteid">GUID of the Site that builds the ticket</param>
        /// <param name="userid">user id used by the client to access the requested file</param>
        /// <param name="expiresminutes">Minutes from current UTC that the ticket expires</param>
        /// <param name="mode">Access mode, r, w, u, readonly, overwrite, or update</param>
        /// <param name="binary">True if dataset file is hinary else false</param>
        /// <param name="volid">Volid of root where file resides</param>
        /// <param name="relativePath">dataset file path that relative to the root path in the standard form of the k_split_binary, with backslash directory separators</param>
        /// <param name="ticketFieldProperties">Client option properties to be included in ticket</param>
        /// <returns>Complete native ticket string</returns>
        public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid,
            long expiresminutes, string mode, bool binary, string volid, string relativePath, Dictionary<string, string> ticketFieldProperties)
        {
            /* All ticket generation must have required ticket version (concrete class instance)
             */
            FMSTicketZ100 ticketZ100 = new FMSTicketZ100();

            ticketZ100.FileGUID = fileguid;
            ticketZ100.SiteID = siteid;
            ticketZ100.UserID = userid;
            ticketZ100.ExpiresIn = expiresminutes;
            ticketZ100.AccessMethod = mode;
            ticketZ100.BinaryFlag = binary;
            ticketZ100.VolumeID = volid;
            ticketZ100.RelativePath = relativePath;
            if (ticketFieldProperties != null)
            {
                // Skipped for null, so the options text stays at whatever the base class
                // initializes.
                ticketZ100.setTicketOptions(ticketFieldProperties);
            }

            return ticketZ100.GenerateTicket(key);
        }
    }
}
