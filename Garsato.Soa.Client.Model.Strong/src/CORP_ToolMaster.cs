/*
 * Exposes two stored properties of a POM_object record, local_tool_id and tool_level, as read-only
 * strings fetched through the inherited GetProperty on every read.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_ToolMaster : POM_object
    {
        public CORP_ToolMaster(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Local_tool_id
        {
            get { return GetProperty("local_tool_id").StringValue;}
        }
        
        public string Tool_level
        {
            get { return GetProperty("tool_level").StringValue;}
        }
        
    }
}
