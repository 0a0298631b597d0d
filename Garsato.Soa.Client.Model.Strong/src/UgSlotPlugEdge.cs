using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// It extends UgBasicWeld and adds Conn_number and a process. UgFilletGroove derives from it.
    /// </summary>
    public class UgSlotPlugEdge : Garsato.Soa.Client.Model.Strong.UgBasicWeld
    {       
        public UgSlotPlugEdge(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Identifies the type of weld to be made at that number position struncturally:  single  single/repeat
        /// </summary>
        public int Conn_number
        {
            get
            {
                // The weld kind as an int code.
                return base.GetProperty("conn_number").IntValue;
            }
        }
        
        /// <summary>
        /// Line of visualization or alias l_proc
        /// </summary>
        public string _weld_process
        {
            get
            {
                // Process text for the visualization line, also known by an alias on the server.
                return base.GetProperty("_weld_process").StringValue;
            }
        }
    }
}
