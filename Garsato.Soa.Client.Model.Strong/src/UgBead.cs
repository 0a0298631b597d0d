using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "UgBead"</summary>
    public class UgBead : Garsato.Soa.Client.Model.Strong.UgTape
    {       
        /// <summary>
        /// It inherits the tape properties and adds Conn_number, with no location.
        /// </summary>
        public UgBead(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
    }
}
