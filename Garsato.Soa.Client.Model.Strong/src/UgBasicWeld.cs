using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Root of the weld class tree here. UgClinch and UgSlotPlugEdge derive from it, and its
    /// properties are shared by all of them.
    /// </summary>
    public class UgBasicWeld : Garsato.Soa.Client.Model.Strong.POM_object
    {       
        public UgBasicWeld(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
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
                // One of ClinchPeg, ArcSpot, ResSpot, Tape or Seam. This is the main text to
                // switch on when handling welds of mixed kinds.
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
                // May be unset on newer objects, so do not use it as an identity. Use the object
                // uid instead.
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
                // Part numbers as one string, not an array. Split it only if the server format is
                // known.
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
                // Part names matching Conn_part_num, also held in one string.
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
                // Marks a weld from a standard library. It is read as text, not as a bool.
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
                // Description that goes with Standard_flag. It is usually empty for welds that are
                // not standard.
                return base.GetProperty("standard_desc").StringValue;
            }
        }
    }
}
