using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "ResSpot_Form"</summary>
    public class ResSpot_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        /// <summary>
        /// Read-only view of a resistance spot weld form. Its properties mirror the UgSeam and
        /// UgResSpot weld properties.
        /// </summary>
        public ResSpot_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// The engineering tolerance identifier, such as C-15" or 2-layer Zn-Fe coated steel.  Different fasteners may be referenced on the shop floor drawing as (by footnote) Reference 321 in CAD system.
        /// </summary>
        public string _weld_tol
        {
            get
            {
                // Tolerance text, for example "2-layer Zn-Fe coated steel". It is not numeric, so
                // it cannot be compared by size.
                return base.GetProperty("_weld_tol").StringValue;
            }
        }
        
        /// <summary>
        /// Identifies the type of spot weld:  single/retreat   Single/repeat double (first side spot to be made).   Single/repeat double (second side spot to be made)
        /// </summary>
        public int Conn_number
        {
            get
            {
                // The weld kind is coded as an int here. The meaning of each value is defined by
                // the server list, not this class.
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
                // At most 10 characters on the server. This getter does not check the length.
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
                // Only "Y" counts as a KPC. Blank and the default mean the same, so test for "Y"
                // and not for a non-empty value.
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
                // The allowed values depend on the site: a fixed set in one office and free text
                // elsewhere. Do not map them to a closed enum.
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
        /// Weld point coordinate. The unit and frame follow the server model, and no conversion is
        /// done here.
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
                // Objects made newer than the stated release leave this property unset. The int
                // then reads as whatever default the client gives, not as a real weld number.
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
                // A flag kept as a string, not a bool. Compare the exact stored text.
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
