using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// It extends UgDollop and adds the class, group, KPC and process properties.
    /// </summary>
    public class UgSeam : Garsato.Soa.Client.Model.Strong.UgDollop
    {       
        public UgSeam(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
        /// Contains the number derived from material thickness, which is associated with a defined set of weld process parameters.  These values are the following:     1 2 3 4 5 6
        /// </summary>
        public string _weld_class
        {
            get
            {
                // The class numbers 1 to 6 are stored as text, so compare against "1".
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
                // At most 10 characters. Welds with the same id share one cycle time.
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
                // Only "Y" marks a KPC. Blank means it is not a KPC.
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
    }
}
