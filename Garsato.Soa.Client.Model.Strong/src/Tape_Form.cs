using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only view of a tape weld form. It has only the shared weld-identity properties, with no
    /// location or class.
    /// </summary>
    public class Tape_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        public Tape_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS- _weld_type_sub
        /// 
        /// Weld point
        /// </summary>
        public string _weld_type_sub
        {
            get
            {
                // Sub-type text. Its meaning depends on _weld_type.
                return base.GetProperty("_weld_type_sub").StringValue;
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
                // May be unset on newer objects. It is not a dependable key.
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
                // Connected part numbers in one string. Any separator follows what the server
                // stores.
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
                // A text flag, not a bool.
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
