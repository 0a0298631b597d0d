using System;

using com.garsato.fms.ticket.ticketinternal;

namespace com.garsato.fms.ticket
{
    /// <summary>
    /// Ticket version v100: a file GUID, expiry, site, user and volume, followed by a
    /// variable-length relative path.
    /// </summary>
    public class FMSTicketV100 : FMSTicketV1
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
        //
        private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly string SITE_ID_FIELD_NAME = "Site ID";
        private static readonly string USER_ID_FIELD_NAME = "User ID";
        private static readonly string VOLUME_ID_FIELD_NAME = "Volume ID";
        private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";

        /// <summary>
        /// Lower case "v100" is the version tag, unlike the upper case tags of the other versions.
        /// </summary>
        public static readonly string VERSION = "v100";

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
        public FMSTicketV100() : base()
        {
            this.ApplicationVersion = VERSION;
        }

        // construct a ticket with a string
        public FMSTicketV100(string ticketString)
            : base(ticketString)
        {
        }

        // construct a ticket with a string
        // isEncoded true indicates the ticket is in binary form
        public FMSTicketV100(string ticket, bool isEncoded)
            : base(ticket, isEncoded)
        {
        }
        
        // methods from base class FMSTicket
        // abstract method from base
        protected override void ConcatenateApplicationTicketFields()
        {
            // Fixed widths 32, 19, 32, 32 and 32 put the relative path at offset 147 of the
            // application part. Read and write order must stay identical.
            AddFixedField(FILE_GUID_FIELD_NAME, fileGUID, FILE_GUID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            AddFixedField(SITE_ID_FIELD_NAME, siteID, SITE_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, userID, USER_ID_SIZE);
            AddFixedField(VOLUME_ID_FIELD_NAME, volumeID, VOLUME_ID_SIZE);
            // relative path is variable length
            AddFixedField(RELATIVE_PATH_FIELD_NAME, relativePath, 0);
        }
        
        // abstract method from base
        protected override void ExtractApplicationTicketFields()
        {
            // Read in the same order as written, since each ExtractFixedField consumes from the
            // current position.
            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            string str = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(str);
            SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
            RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// <summary>
        /// A convenience method to simplify generation of a V100 type ticket.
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
        /// <param name="relpath">dataset file path that relative to the root path in the standard form of the k_split_binary, with backslash directory separators</param>
        /// <returns>Complete native ticket string</returns>
        public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid,
            long expiresminutes, string mode, bool binary, string volid, string relativePath)
        {
            /* All ticket generation must have required ticket version (concrete class instance)
             */
            FMSTicketV100 ticketV100 = new FMSTicketV100();

            ticketV100.FileGUID = fileguid;
            ticketV100.SiteID = siteid;
            ticketV100.UserID = userid;
            ticketV100.ExpiresIn = expiresminutes;
            ticketV100.AccessMethod = mode;
            ticketV100.BinaryFlag = binary;
            ticketV100.VolumeID = volid;
            ticketV100.RelativePath = relativePath;
            return ticketV100.GenerateTicket(key);
        }
    }
}
