namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Generated file. Do not hand edit.
     * 
     * This class provides properties to retrieve properties 
     * from an instance of the Bead_Form type.  
     */
     
    public class Bead_Form : Form
    {
        /**
         * The generated constructor for type Bead_Form.  It is called when an object of this type is returned
         * from the server and passes the type and uid on to the super constructor. 
         * 
         * @param type the SoaType passed in from the server
         * @param uid the uid passed in from the server
         */
        public Bead_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }

        /**
         * Get the 'conn_number' property.
         * 
         * @return a int.
         */
        public int Conn_number
        {
            // Conn_number is read as an int, whereas Conn_part_num is read as a string.
            get
            {
                // The key must match the server attribute name exactly; renaming the member is
                // fine but this string must not change.
                return base.GetProperty("conn_number").IntValue;
            }
        }

        /**
         * Get the '_weld_type_sub' property.
         * 
         * @return a string.
         */
        public string _weld_type_sub
        {
            get
            {
                // _weld_type_sub sits alongside _weld_type, and each reads its own server
                // attribute under its own name.
                return base.GetProperty("_weld_type_sub").StringValue;
            }
        }

        /**
         * Get the '_weld_type' property.
         * 
         * @return a string.
         */
        public string _weld_type
        {
            get
            {
                // This form repeats the weld attributes of BasicWeld_Form by declaring them again,
                // since it derives from Form, not from BasicWeld_Form.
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
                // The quoted string is the server attribute name and is case-sensitive.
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
                // The lookup string must stay identical to the server attribute name.
                return base.GetProperty("standard_desc").StringValue;
            }
        }
    }
}
