using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Shares release_level, prelim_data and change_desc with the tool and software masters, but
    /// each getter reads from its own type.
    /// </summary>
    public class CORP_Vehicle_Revision_Master : Form
    {
        public CORP_Vehicle_Revision_Master(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property release_level </summary>
        public string Release_level
        {
            get
            {
                return GetProperty("release_level").StringValue;
            }
        }

        /// <summary> Get property prelim_data </summary>
        public string Prelim_data
        {
            get
            {
                return GetProperty("prelim_data").StringValue;
            }
        }

        /// <summary> Get property year </summary>
        public string Year
        {
            get
            {
                return GetProperty("year").StringValue;
            }
        }

        /// <summary> Get property product </summary>
        public string Product
        {
            get
            {
                return GetProperty("product").StringValue;
            }
        }

        /// <summary> Get property change_desc </summary>
        public string[] Change_desc
        {
            get
            {
                // Multi-valued, read as a string array.
                return GetProperty("change_desc").StringArrayValue;
            }
        }

    }

}
