using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Typed wrapper over a server form; each property is read by its server name on every access,
    /// so a renamed server property breaks only the getter that names it.
    /// </summary>
    public class CORP_Schematic_Revision_Master : Form
    {
        public CORP_Schematic_Revision_Master(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property model_year </summary>
        public int Model_year
        {
            get
            {
                // Read as an int, so the server property must hold an integer; a string-typed
                // property would not convert here.
                return GetProperty("model_year").IntValue;
            }
        }

        /// <summary> Get property build_phase </summary>
        public string Build_phase
        {
            get
            {
                return GetProperty("build_phase").StringValue;
            }
        }

        /// <summary> Get property program </summary>
        public string Program
        {
            get
            {
                return GetProperty("program").StringValue;
            }
        }

        /// <summary> Get property da_check_status </summary>
        public string Da_check_status
        {
            get
            {
                // Status and checksum are separate properties, so reading both gives two lookups
                // that the shown code does not tie together.
                return GetProperty("da_check_status").StringValue;
            }
        }

        /// <summary> Get property da_checksum </summary>
        public string Da_checksum
        {
            get
            {
                return GetProperty("da_checksum").StringValue;
            }
        }

        /// <summary> Get property translation_state </summary>
        public string Translation_state
        {
            get
            {
                return GetProperty("translation_state").StringValue;
            }
        }

    }

}
