using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Standard item type including associations to business objects.
    /// </summary>
    public class CORP_Tool : Item
    {
        /// <summary>
        /// Item wrapper; its master form also reads local_tool_id, and the two values are read
        /// independently.
        /// </summary>
        public CORP_Tool(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property local_tool_id </summary>
        public string Local_tool_id
        {
            get
            {
                return GetProperty("local_tool_id").StringValue;
            }
        }

    }

}
