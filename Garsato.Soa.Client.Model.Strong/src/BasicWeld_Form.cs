namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Generated file. Do not hand edit.
     * 
     * This class provides properties to retrieve properties 
     * from an instance of the BasicWeld_Form type.  
     */
     
    public class BasicWeld_Form : Form
    {
        /**
         * The generated constructor for type BasicWeld_Form.  It is called when an object of this type is returned
         * from the server and passes the type and uid on to the super constructor. 
         * 
         * @param type the SoaType passed in from the server
         * @param uid the uid passed in from the server
         */
        public BasicWeld_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }

        /**
         * Get the '_weld_type' property.
         * 
         * @return a string.
         */
        public string _weld_type
        {
            // Each getter reads the value the client model already holds under the quoted server
            // property name.
            get
            {
                // Property names beginning with an underscore are kept as member names unchanged,
                // so the member is _weld_type rather than a capitalized form.
                return base.GetProperty("_weld_type").StringValue;
            }
        }

        /**
         * Get the '_weld_id' property.
         * 
         * @return a int.
         */
        public int _weld_id
        {
            get
            {
                // The value is read as an int, so the server attribute must be integer-typed for
                // this accessor to match it.
                return base.GetProperty("_weld_id").IntValue;
            }
        }

        /**
         * Get the 'conn_part_num' property.
         * 
         * @return a string.
         */
        public string Conn_part_num
        {
            get
            {
                // The lookup string is case-sensitive and must stay lowercase even though the
                // member name is capitalized.
                return base.GetProperty("conn_part_num").StringValue;
            }
        }

        /**
         * Get the 'conn_part_name' property.
         * 
         * @return a string.
         */
        public string Conn_part_name
        {
            get
            {
                return base.GetProperty("conn_part_name").StringValue;
            }
        }

        /**
         * Get the 'standard_flag' property.
         * 
         * @return a string.
         */
        public string Standard_flag
        {
            get
            {
                // Standard_flag is returned as a string, not a bool, so callers compare its text
                // themselves.
                return base.GetProperty("standard_flag").StringValue;
            }
        }

        /**
         * Get the 'standard_desc' property.
         * 
         * @return a string.
         */
        public string Standard_desc
        {
            get
            {
                return base.GetProperty("standard_desc").StringValue;
            }
        }
    }
}
