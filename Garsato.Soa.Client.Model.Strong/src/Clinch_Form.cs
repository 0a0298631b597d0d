namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Generated file. Do not hand edit.
     * 
     * This class provides properties to retrieve properties 
     * from an instance of the Clinch_Form type.  
     */
     
    public class Clinch_Form : Form
    {
        /**
         * The generated constructor for type Clinch_Form.  It is called when an object of this type is returned
         * from the server and passes the type and uid on to the super constructor. 
         * 
         * @param type the SoaType passed in from the server
         * @param uid the uid passed in from the server
         */
        public Clinch_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }

        /**
         * Get the 'conn_number' property.
         * 
         * @return a int.
         */
        public int Conn_number
        {
            // This form declares its own copies of the shared weld attributes because it derives
            // from Form, not from another weld form.
            get
            {
                return base.GetProperty("conn_number").IntValue;
            }
        }

        /**
         * Get the '_weld_tol' property.
         * 
         * @return a string.
         */
        public string _weld_tol
        {
            get
            {
                // _weld_tol is returned as a string, not a number, so any numeric tolerance has to
                // be parsed by the caller.
                return base.GetProperty("_weld_tol").StringValue;
            }
        }

        /**
         * Get the '_weld_group_id' property.
         * 
         * @return a string.
         */
        public string _weld_group_id
        {
            get
            {
                // The group id is a string, while _weld_id is an int.
                return base.GetProperty("_weld_group_id").StringValue;
            }
        }

        /**
         * Get the 'x_loc' property.
         * 
         * @return a double.
         */
        public double X_loc
        {
            get
            {
                // x_loc, y_loc and z_loc are read separately as doubles, and together they give
                // one coordinate triple for the clinch.
                return base.GetProperty("x_loc").DoubleValue;
            }
        }

        /**
         * Get the 'y_loc' property.
         * 
         * @return a double.
         */
        public double Y_loc
        {
            get
            {
                // The value is read as a double, so the server attribute must be a double-typed
                // property.
                return base.GetProperty("y_loc").DoubleValue;
            }
        }

        /**
         * Get the 'z_loc' property.
         * 
         * @return a double.
         */
        public double Z_loc
        {
            get
            {
                // The three location getters each do their own lookup, so each must name its own
                // axis.
                return base.GetProperty("z_loc").DoubleValue;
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
