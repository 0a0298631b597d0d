using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "Seam_Form"</summary>
    public class Seam_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        /// <summary>
        /// Read-only view of a seam weld form. It has the same properties as ResSpot_Form except
        /// the tolerance.
        /// </summary>
        public Seam_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Identifies the type of weld to be made at that number position struncturally:  single  single/repeat
        /// </summary>
        public int Conn_number
        {
            get
            {
                // Stored as an int code. Single and single/repeat are told apart by value only.
                return base.GetProperty("conn_number").IntValue;
            }
        }
        
        /// <summary>
        /// Contains the number derived from material thickness, which is associated with a defined set of weld process parameters.  These values are the following:     1 2 3 4 5 6
        /// </summary>
        public string _weld_class
        {
            get
            {
                // The class numbers 1 to 6 are stored as text, so compare against "1" and not
                // against 1.
                return base.GetProperty("_weld_class").StringValue;
            }
        }
        
        /// <summary>
        /// Identifies a group of spots or seams to be assigned a single cycle time.  The maximum number of characters for this identifier is 10.
        /// </summary>
        public string _weld_group_id
        {
            get
            {
                // Up to 10 characters. All spots and seams with the same id share one cycle time.
                return base.GetProperty("_weld_group_id").StringValue;
            }
        }
        
        /// <summary>
        /// Used to define weld KPCs.  Y or blank is valid entries.  The default and blank values are the same.  Only a value of Y will be recognized in templates as a valid tool KPC.
        /// </summary>
        public string Kpc_spec
        {
            get
            {
                // Only "Y" marks a KPC. Blank and the default are the same, so "N" is not a
                // meaningful value.
                return base.GetProperty("kpc_spec").StringValue;
            }
        }
        
        /// <summary>
        /// Justification text as to why a point is specified as KPC.
        /// </summary>
        public string Kpc_just
        {
            get
            {
                return base.GetProperty("kpc_just").StringValue;
            }
        }
        
        /// <summary>
        /// Used to define a QA weld point.  Values for Lean office are "QA, WA, NA, RA". Elsewhere this is free form text.
        /// </summary>
        public string Dcw
        {
            get
            {
                // Free text outside the office with the fixed QA, WA, NA, RA set.
                return base.GetProperty("dcw").StringValue;
            }
        }
        
        /// <summary>
        /// Process Type.   For all processes this attribute is also used to specify the welding method.
        /// </summary>
        public string Proc_weld
        {
            get
            {
                return base.GetProperty("proc_weld").StringValue;
            }
        }
        
        /// <summary>
        /// X, Y and Z are separate double properties. Read all three to get one point.
        /// </summary>
        public double X_loc
        {
            get
            {
                return base.GetProperty("x_loc").DoubleValue;
            }
        }
        
        public double Y_loc
        {
            get
            {
                return base.GetProperty("y_loc").DoubleValue;
            }
        }
        
        public double Z_loc
        {
            get
            {
                return base.GetProperty("z_loc").DoubleValue;
            }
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
                // May be unset on newer objects. Do not use it as a unique key.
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
                // A text flag, not a bool. Compare the exact stored text.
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
