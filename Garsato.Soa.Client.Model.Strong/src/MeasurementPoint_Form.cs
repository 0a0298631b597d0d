using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato MeasurementPoint_Form.  Form - Form <b>Attributes:</b>(Measurement_point_name(string),Mpt_i_value(double),Mpt_j_value(double),Mpt_k_value(double),Mpt_x_value(double),Mpt_y_value(double),Mpt_z_value(double),Mpt_locating_target(string),Section_plane_name(string),Mpt_tol_upr_x(double),Mpt_tol_lwr_x(double),Mpt_tol_upr_y(double),Mpt_tol_lwr_y(double),Mpt_tol_upr_z(double),Mpt_tol_lwr_z(double),Type_(string),Db_part_name(string),Db_part_no(string),Db_part_rev(string),Connected_parts(string))
    /// </summary>
    public class MeasurementPoint_Form : Form
    {
        /// <summary>
        /// Passes type and uid to Form. This class shares six property names with
        /// MeasurementLocation_Form but no common base beyond Form, so changing a literal in one
        /// class does not change the other.
        /// </summary>
        public MeasurementPoint_Form(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Measurement_point_name as a string - Garsato property name = measurement_point_name
        /// </summary>
        public String Measurement_point_name
        {
            get { return GetProperty("measurement_point_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_i_value as a double - Garsato property name = mpt_i_value
        /// </summary>
        public double Mpt_i_value
        {
            // Unlike MeasurementLocation_Form, these names use a single underscore: mpt_i_value,
            // not mpt__i_value.
            get { return GetProperty("mpt_i_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_j_value as a double - Garsato property name = mpt_j_value
        /// </summary>
        public double Mpt_j_value
        {
            get { return GetProperty("mpt_j_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_k_value as a double - Garsato property name = mpt_k_value
        /// </summary>
        public double Mpt_k_value
        {
            get { return GetProperty("mpt_k_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_x_value as a double - Garsato property name = mpt_x_value
        /// </summary>
        public double Mpt_x_value
        {
            // X, y and z are separate from i, j and k. Each of the six doubles is one server
            // property, read in its own call.
            get { return GetProperty("mpt_x_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_y_value as a double - Garsato property name = mpt_y_value
        /// </summary>
        public double Mpt_y_value
        {
            get { return GetProperty("mpt_y_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_z_value as a double - Garsato property name = mpt_z_value
        /// </summary>
        public double Mpt_z_value
        {
            get { return GetProperty("mpt_z_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_locating_target as a string - Garsato property name = mpt_locating_target
        /// </summary>
        public String Mpt_locating_target
        {
            // The locating target is returned as a string and is not resolved to an object here.
            get { return GetProperty("mpt_locating_target").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Section_plane_name as a string - Garsato property name = section_plane_name
        /// </summary>
        public String Section_plane_name
        {
            get { return GetProperty("section_plane_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_tol_upr_x as a double - Garsato property name = mpt_tol_upr_x
        /// </summary>
        public double Mpt_tol_upr_x
        {
            // Tolerances come as six separate doubles, an upper and a lower for each axis. Nothing
            // here checks that lower is below upper or applies them to the x, y and z values.
            get { return GetProperty("mpt_tol_upr_x").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_tol_lwr_x as a double - Garsato property name = mpt_tol_lwr_x
        /// </summary>
        public double Mpt_tol_lwr_x
        {
            get { return GetProperty("mpt_tol_lwr_x").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_tol_upr_y as a double - Garsato property name = mpt_tol_upr_y
        /// </summary>
        public double Mpt_tol_upr_y
        {
            get { return GetProperty("mpt_tol_upr_y").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_tol_lwr_y as a double - Garsato property name = mpt_tol_lwr_y
        /// </summary>
        public double Mpt_tol_lwr_y
        {
            get { return GetProperty("mpt_tol_lwr_y").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_tol_upr_z as a double - Garsato property name = mpt_tol_upr_z
        /// </summary>
        public double Mpt_tol_upr_z
        {
            get { return GetProperty("mpt_tol_upr_z").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mpt_tol_lwr_z as a double - Garsato property name = mpt_tol_lwr_z
        /// </summary>
        public double Mpt_tol_lwr_z
        {
            get { return GetProperty("mpt_tol_lwr_z").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Type_ as a string - Garsato property name = type_
        /// </summary>
        public String Type_
        {
            // The literal type_ carries a trailing underscore, as on MeasurementLocation_Form.
            get { return GetProperty("type_").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Db_part_name as a string - Garsato property name = db_part_name
        /// </summary>
        public String Db_part_name
        {
            get { return GetProperty("db_part_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Db_part_no as a string - Garsato property name = db_part_no
        /// </summary>
        public String Db_part_no
        {
            get { return GetProperty("db_part_no").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Db_part_rev as a string - Garsato property name = db_part_rev
        /// </summary>
        public String Db_part_rev
        {
            get { return GetProperty("db_part_rev").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Connected_parts as a string - Garsato property name = connected_parts
        /// </summary>
        public String Connected_parts
        {
            // As on MeasurementLocation_Form, Connected_parts is a single string.
            get { return GetProperty("connected_parts").StringValue; }
        }
    }
}
