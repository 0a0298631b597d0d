using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Dls and DLS_1 are distinct server properties; names are case-sensitive, so both getters are
    /// needed.
    /// </summary>
    public class CORP_Software_Revision_Master : Form
    {
        public CORP_Software_Revision_Master(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property dls </summary>
        public string Dls
        {
            get
            {
                return GetProperty("dls").StringValue;
            }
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

        /// <summary> Get property change_desc </summary>
        public string[] Change_desc
        {
            get
            {
                // Multi-valued; each entry is one string.
                return GetProperty("change_desc").StringArrayValue;
            }
        }

        /// <summary> Get property DLS_1 </summary>
        public string DLS_1
        {
            get
            {
                return GetProperty("DLS_1").StringValue;
            }
        }

        /// <summary> Get property FNA </summary>
        public string FNA
        {
            get
            {
                return GetProperty("FNA").StringValue;
            }
        }

        /// <summary> Get property FNM </summary>
        public string FNM
        {
            get
            {
                return GetProperty("FNM").StringValue;
            }
        }

        /// <summary> Get property FNA_Description </summary>
        public string FNA_Description
        {
            get
            {
                // Exact server name, including its mixed case, is required for the lookup.
                return GetProperty("FNA_Description").StringValue;
            }
        }

    }

}
