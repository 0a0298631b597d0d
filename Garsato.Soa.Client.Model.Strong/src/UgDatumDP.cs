using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Datum point: location, normal, and locator, pin and clamp settings.
    /// </summary>
    public class UgDatumDP : Garsato.Soa.Client.Model.Strong.UgDatumBasic
    {       
        public UgDatumDP(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Datum Point Name
        /// </summary>
        public string Datum_point_name
        {
            get
            {
                return base.GetProperty("datum_point_name").StringValue;
            }
        }
        
        /// <summary>
        /// Datum point I Normal Value
        /// </summary>
        public double Dpt_i_value
        {
            get
            {
                // The i, j and k normal components are read one by one. No normalising is done.
                return base.GetProperty("dpt_i_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point J Normal Value
        /// </summary>
        public double Dpt_j_value
        {
            get
            {
                return base.GetProperty("dpt_j_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point K Normal Value
        /// </summary>
        public double Dpt_k_value
        {
            get
            {
                return base.GetProperty("dpt_k_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point X Value
        /// </summary>
        public double Dpt_x_value
        {
            get
            {
                // The location is separate from the normal.
                return base.GetProperty("dpt_x_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point Y Value
        /// </summary>
        public double Dpt_y_value
        {
            get
            {
                return base.GetProperty("dpt_y_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point Z Value
        /// </summary>
        public double Dpt_z_value
        {
            get
            {
                return base.GetProperty("dpt_z_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Section Plane Name
        /// </summary>
        public string Section_plane_name
        {
            get
            {
                return base.GetProperty("section_plane_name").StringValue;
            }
        }
        
        /// <summary>
        /// Direction Of Check
        /// </summary>
        public string Direction_of_check
        {
            get
            {
                return base.GetProperty("direction_of_check").StringValue;
            }
        }
        
        /// <summary>
        /// Datum Point Locator Type
        /// </summary>
        public string Dp_locator_type
        {
            get
            {
                return base.GetProperty("dp_locator_type").StringValue;
            }
        }
        
        /// <summary>
        /// Datum Point Pin Type
        /// </summary>
        public string Dp_pin_type
        {
            get
            {
                return base.GetProperty("dp_pin_type").StringValue;
            }
        }
        
        /// <summary>
        /// Datum Point Pin Size
        /// </summary>
        public double Dp_pin_size
        {
            get
            {
                // Size as a double. The unit follows the server model.
                return base.GetProperty("dp_pin_size").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point Oppenning Type
        /// </summary>
        public string Dp_opening_type
        {
            get
            {
                return base.GetProperty("dp_opening_type").StringValue;
            }
        }
        
        /// <summary>
        /// Datum point opening size
        /// </summary>
        public double Dp_opening_size
        {
            get
            {
                // The opening size goes with Dp_opening_type.
                return base.GetProperty("dp_opening_size").DoubleValue;
            }
        }
        
        /// <summary>
        /// Datum Point Action
        /// </summary>
        public string Dp_action
        {
            get
            {
                return base.GetProperty("dp_action").StringValue;
            }
        }
        
        /// <summary>
        /// Datum point characteristic
        /// </summary>
        public string Dp_characteristic
        {
            get
            {
                return base.GetProperty("dp_characteristic").StringValue;
            }
        }
        
        /// <summary>
        /// Datum point Tool Id
        /// </summary>
        public string Dp_tool_id
        {
            get
            {
                return base.GetProperty("dp_tool_id").StringValue;
            }
        }
        
        /// <summary>
        /// Datum point clamp sequence
        /// </summary>
        public int Dp_clamp_sequence
        {
            get
            {
                // Clamp order as an int. An unset value reads as the client's default int.
                return base.GetProperty("dp_clamp_sequence").IntValue;
            }
        }
        
        /// <summary>
        /// Datum point Locator Class
        /// </summary>
        public string Dp_locator_class
        {
            get
            {
                return base.GetProperty("dp_locator_class").StringValue;
            }
        }
    }
}
