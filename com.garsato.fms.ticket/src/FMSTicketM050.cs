using System;
using System.Collections.Generic;

using com.garsato.fms.ticket.ticketinternal;

namespace com.garsato.fms.ticket
{
    /// <summary>
    /// Ticket version M050: a file GUID, cache flag, consistency date, system and user, expiry, a
    /// counted list of file-system roots and a trailing relative path. The field order here must
    /// match on write and read.
    /// </summary>
    public class FMSTicketM050 : FMSTicketV1
    {
        // File GUID
        private static readonly int FILE_GUID_SIZE = 36;
        // Do Not Cache
        private static readonly int DO_NOT_CACHE_SIZE = 1;
        // Consistency Date
        private static readonly int UTC_CONSISTENCY_DATE_SIZE = 19;
        // System ID
        private static readonly int SYSTEM_ID_SIZE = 36;
        // User ID
        private static readonly int USER_ID_SIZE = 32;
        // Expiration Time
        private static readonly int UTC_EXPIRE_SIZE = 19;
        // Number of File Systems
        private static readonly int NUM_FILE_SYSTEMS_SIZE = 4;
        // File System
        private static readonly int FILE_SYSTEM_SIZE = 24;
        //
        private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly string DO_NOT_CACHE_FIELD_NAME = "Do Not Cache";
        private static readonly string CONSIST_DATE_FIELD_NAME = "Consistency Date";
        private static readonly string SYSTEM_ID_FIELD_NAME = "System ID";
        private static readonly string USER_ID_FIELD_NAME = "User ID";
        private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly string NUM_FILE_SYSTEMS_FIELD_NAME = "Num File Systems";
        private static readonly string FILE_SYSTEMS_FIELD_NAME = "File Systems";
        private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";

        /// <summary>
        /// Version tag stored as the application version of every ticket built with the
        /// parameterless constructor.
        /// </summary>
        public static readonly string VERSION = "M050";

        private string fileGUID = null;
        private bool doNotCache = false;
        /// <summary>
        /// Holds a DateTime with seconds precision and no time-zone kind, so it round-trips through
        /// the 19-character date field.
        /// </summary>
        private DateTime consistencyDate;
        private string systemID = null;
        private string userID = null;
        private DateTime expirationDate;
        private List<string> fileSystems = null;
        private string relativePath = null;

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

        public bool DoNotCache
        {
            get
            {
                return doNotCache;
            }

            set
            {
                doNotCache = value;
            }
        }

        public DateTime ConsistencyDate
        {
            get
            {
                return consistencyDate;
            }

            set
            {
                // the time is stored in the ticket without UTC time zone so remove it here
                consistencyDate = new DateTime(value.Year, value.Month, value.Day,
                value.Hour, value.Minute, value.Second);
            }
        }

        /// <summary>
        /// Write-only. The minute count goes through the ConsistencyDate setter, so milliseconds
        /// and Kind are stripped the same way as a direct set.
        /// </summary>
        public long ConsistencyExpiresIn
        {
            set
            {
                // expires_time held in ticket is UTC
                ConsistencyDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        public string SystemID
        {
            get
            {
                return systemID;
            }

            set
            {
                systemID = value;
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

        public long ExpiresIn
        {
            set
            {
                // expires_time held in ticket is UTC
                ExpirationDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        /// <summary>
        /// A null list counts as zero roots rather than throwing, so a ticket with no FileSystems
        /// set still writes a count.
        /// </summary>
        public Int32 NumFileSystems
        {
            get
            {
                if (fileSystems == null)
                    return 0;
                else
                    return fileSystems.Count;
            }
        }

        public List<string> FileSystems
        {
            get
            {
                return fileSystems;
            }

            set
            {
                fileSystems = value;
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
        public FMSTicketM050()
            : base()
        {
            this.ApplicationVersion = VERSION;
        }

        // Get property to specify whether this ticket version has any normalizations applied during generation
        public override bool IsTextNormalizedForTransport
        {
             get { return true; }
        }

        // construct a ticket with a string
        public FMSTicketM050(string ticketString)
            : base(ticketString)
        {
        }

        // construct a ticket with a string
        // isEncoded true indicates the ticket is in binary form
        public FMSTicketM050(string ticket, bool isEncoded)
            : base(ticket, isEncoded)
        {
        }

        //////////////////////////////////////////////////
        // methods from base class FMSTicket
        // abstract method from base
        protected override void ConcatenateApplicationTicketFields()
        {
            // Write order is the wire layout and must match ExtractApplicationTicketFields step
            // for step. A reordered or resized field shifts every later field on read.
            AddFixedField(FILE_GUID_FIELD_NAME, this.FileGUID, FILE_GUID_SIZE);
            AddFixedField(DO_NOT_CACHE_FIELD_NAME, this.DoNotCache, DO_NOT_CACHE_SIZE);
            AddFixedField(CONSIST_DATE_FIELD_NAME, this.ConsistencyDate, UTC_CONSISTENCY_DATE_SIZE);
            AddFixedField(SYSTEM_ID_FIELD_NAME, this.SystemID, SYSTEM_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, this.UserID, USER_ID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            // number of file systems will be one or more
            AddFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, this.NumFileSystems, NUM_FILE_SYSTEMS_SIZE);
            // The whole list goes into one call with a slot size of 24 per root, while reading
            // takes one 24-character slot per root.
            AddFixedField(FILE_SYSTEMS_FIELD_NAME, this.FileSystems, FILE_SYSTEM_SIZE);
            // relative path is variable length
            AddFixedField(RELATIVE_PATH_FIELD_NAME, this.RelativePath, 0);
        }

        // abstract method from base
        protected override void ExtractApplicationTicketFields()
        {
            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            string dfltVal = ExtractFixedField(DO_NOT_CACHE_FIELD_NAME, DO_NOT_CACHE_SIZE);
            // Only the exact text "T" means true. Any other character, including lower case, reads
            // as false.
            if (("T".Equals(dfltVal)))
            {
                DoNotCache = true;
            }
            else
            {
                DoNotCache = false;
            }
            string str1 = ExtractFixedField(CONSIST_DATE_FIELD_NAME, UTC_CONSISTENCY_DATE_SIZE);
            ConsistencyDate = TicketUtil.ConvertStringToDate(str1);
            SystemID = ExtractFixedField(SYSTEM_ID_FIELD_NAME, SYSTEM_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            string str = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(str);
            // how many file systems are there
            string numFileSys = ExtractFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NUM_FILE_SYSTEMS_SIZE);
            Int32 nfs;
            try
            {
                // TryParse does not throw and leaves nfs at 0 on bad text, so a malformed count
                // yields an empty root list rather than an error. A negative count also skips the
                // loop.
                Int32.TryParse(numFileSys, out nfs);
            }
            catch (Exception)
            {
                nfs = 0;
            }
            String val;
            List<string> flsLst = new List<string>();
            // Each pass consumes the next 24-character slot, so the count decides where the
            // relative path begins.
            for (Int32 indx = 0; indx < nfs; indx++)
            {
                val = ExtractFixedField(FILE_SYSTEMS_FIELD_NAME, FILE_SYSTEM_SIZE);
                flsLst.Add(val);
            }
            FileSystems = flsLst;
            // Sets the field directly, skipping the RelativePath setter. The setter only assigns,
            // so the result is the same.
            relativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// <summary>
        /// A convenience method to simplify generation of a M050 type ticket.
        /// All generation parameters must be specified.
        /// </summary>
        /// <param name="key">byte array 32 character key the never changes for the FMS enterprise</param>
        /// <param name="mode">access mode, readonly, overwrite, or update</param>
        /// <param name="binary">true if dataset file is hinary else false</param>
        /// <param name="fileguid">GUID of the file being accessed</param>
        /// <param name="donotcache">true if file not to be cached else false</param>
        /// <param name="consistencyminutes">Minutes from current UTC that consistency expires</param>
        /// <param name="systemid">GUID of the client placeing the access request</param>
        /// <param name="userid">userid of the user placing the access request</param>
        /// <param name="expiresminutes">Minutes from current UTC that ticket expires</param>
        /// <param name="filesystems">Array of filesystem root paths that provide FMS services and access to the requested file</param>
        /// <param name="relpath">dataset file path that is relative to the root path in the standard form of the k_split_binary, with backslash directory separators</param>
        /// <returns>Complete native ticket string</returns>
        public static string GenerateTicket(byte[] key, string mode, bool binary,
            string fileguid, bool donotcache, long consistencyminutes, string systemid, string userid, long expiresminutes,
            string[] filesystems, string relpath)
        {
            /* All ticket generation must have required ticket version (concrete class instance)
             */
            FMSTicketM050 ticketM050 = new FMSTicketM050();

            ticketM050.AccessMethod = mode;
            ticketM050.BinaryFlag = binary;
            ticketM050.FileGUID = fileguid;
            ticketM050.DoNotCache = donotcache;
            // Each minutes value is counted from the current UTC time by TicketUtil, so the
            // consistency date and expiry are fixed at the moment of generation.
            ticketM050.ConsistencyExpiresIn = consistencyminutes;
            ticketM050.SystemID = systemid;
            ticketM050.UserID = userid;
            ticketM050.ExpiresIn = expiresminutes;
            ticketM050.FileSystems = new List<string>(filesystems);
            ticketM050.RelativePath = relpath;
            return ticketM050.GenerateTicket(key);
        }
    }
}
