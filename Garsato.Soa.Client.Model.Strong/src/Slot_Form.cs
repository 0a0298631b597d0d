using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only view of a slot weld form. Unlike Seam_Form it has a weld process property but no
    /// coordinates.
    /// </summary>
    public class Slot_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        public Slot_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
        /// Co2 line of visualization
        /// 
        /// or alias l_proc
        /// </summary>
        public string _weld_process
        {
            get
            {
                // Process text for the visualization line. It is also known by an alias on the
                // server.
                return base.GetProperty("_weld_process").StringValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- _weld_type
        /// 
        /// Type of weld point.  The valid types are ClinchPeg, ArcSpot, ResSpot, Tape, Seam.
        /// </summary>
        public string _weld_type
        {
            get
            {
                // One of ClinchPeg, ArcSpot, ResSpot, Tape or Seam, matched as text.
                return base.GetProperty("_weld_type").StringValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- _weld_id
        /// 
        /// weld point number (welding defined attribute).  This is used for welding purposes only and can vary from customer to customer.  Newly created 11.4 Objects will not have values set in this attribute.
        /// </summary>
        public int _weld_id
        {
            get
            {
                // Unset on newer objects, so do not treat 0 as a real weld number.
                return base.GetProperty("_weld_id").IntValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- conn_part_num
        /// 
        /// Connected parts
        /// </summary>
        public string Conn_part_num
        {
            get
            {
                return base.GetProperty("conn_part_num").StringValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- conn_part_name
        /// 
        /// Connected parts
        /// </summary>
        public string Conn_part_name
        {
            get
            {
                return base.GetProperty("conn_part_name").StringValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- standard_flag
        /// 
        /// Weld is from a standard library
        /// </summary>
        public string Standard_flag
        {
            get
            {
                return base.GetProperty("standard_flag").StringValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- standard_desc
        /// 
        /// Standard Weld Description
        /// </summary>
        public string Standard_desc
        {
            get
            {
                return base.GetProperty("standard_desc").StringValue;
            }
        }
    }
}
