using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Dollop_Form  class modifies the properties of the ProcessSimulate dataset. 
    /// </summary>
    public class Dollop_Form : Form
    {
        /// <summary>
        /// Initialize a Dollop_Form instance.
        /// </summary>
        public Dollop_Form ( SoaType type, string uid ) : base( type, uid ) { }
        /// <summary>
        /// Weld Location Coordinates in X direction.
        /// </summary>
        public double X_loc
        {
            // The server property name is lower-case while this member starts upper-case; renaming
            // the member is harmless, but the quoted name must match the server exactly.
            get { return GetProperty( "x_loc" ).DoubleValue; }
        }
        /// <summary>
        /// Weld Location Coordinates in y direction.
        /// </summary>
        public double Y_loc
        {
            // Reads the same way as X_loc, so the three coordinates come back as separate doubles
            // rather than one point.
            get { return GetProperty( "y_loc" ).DoubleValue; }
        }
        /// <summary>
        /// Weld Location Coordinates in z direction.
        /// </summary>
        public double Z_loc
        {
            get { return GetProperty( "z_loc" ).DoubleValue; }
        }
        /// <summary>
        /// Type of Weld Sub.
        /// </summary>
        public String _weld_type_sub
        {
            // Member name and property name are identical here, leading underscore included, so
            // the underscore is part of the server name and must stay in the string.
            get { return GetProperty( "_weld_type_sub" ).StringValue; }
        }
        /// <summary>
        /// Type of Weld.
        /// </summary>
        public String _weld_type
        {
            get { return GetProperty( "_weld_type" ).StringValue; }
        }
        /// <summary>
        /// Weld ID.
        /// </summary>
        public int _weld_id
        {
            // Read as an int, so the server property must be integer-typed; reading it as a string
            // would fail.
            get { return GetProperty( "_weld_id" ).IntValue; }
        }
        /// <summary>
        /// Connector Part Number.
        /// </summary>
        public String Conn_part_num
        {
            // Each getter asks the property set on every call, so callers reading many fields pay
            // one lookup per field.
            get { return GetProperty( "conn_part_num" ).StringValue; }
        }
        /// <summary>
        /// Connector Part Name.
        /// </summary>
        public String Conn_part_name
        {
            get { return GetProperty( "conn_part_name" ).StringValue; }
        }
        /// <summary>
        /// Standard Part Flag.
        /// </summary>
        public String Standard_flag
        {
            // The flag is kept as a string, so any test against it compares text, not a boolean.
            get { return GetProperty( "standard_flag" ).StringValue; }
        }
        /// <summary>
        /// Standard Part Description.
        /// </summary>
        public String Standard_desc
        {
            get { return GetProperty( "standard_desc" ).StringValue; }
        }
    }
}
