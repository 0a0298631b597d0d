/*
 * Form subclass exposing two read-only string properties; each read calls GetProperty by name,
 * with no caching here.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Tool_Master : Form
    {
        public CORP_Tool_Master(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property local_tool_id </summary>
        public string Local_tool_id
        {
            get
            {
                // The key is the literal property name, so renaming the C# property leaves it
                // unchanged.
                return GetProperty("local_tool_id").StringValue;
            }
        }

        /// <summary> Get property tool_level </summary>
        public string Tool_level
        {
            get
            {
                return GetProperty("tool_level").StringValue;
            }
        }

    }

}
