using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Edge_Form class models the Garsato Biw Framework Anaylsis form type.
    /// </summary>
    public class Edge_Form : Form
    {
        /// <summary>
        /// Initialize a Edge_Form instance.
        /// </summary>
        public Edge_Form ( SoaType type, string uid ) : base( type, uid ) { }
        /// <summary>
        /// Identifies the Connection Number.
        /// </summary>
        public int Conn_number
        {
            // Edge_Form has no _weld_type_sub, unlike Dollop_Form and Fillet_Form; code that
            // treats the three forms alike cannot read it here.
            get { return GetProperty( "conn_number" ).IntValue; }
        }
        /// <summary>
        /// Identifies the Weld Process.
        /// </summary>
        public String _weld_process
        {
            // The leading underscore belongs to the server property name and must stay in the
            // quoted string.
            get { return GetProperty( "_weld_process" ).StringValue; }
        }
        /// <summary>
        /// Identifies the Weld Type.
        /// </summary>
        public String _weld_type
        {
            get { return GetProperty( "_weld_type" ).StringValue; }
        }
        /// <summary>
        /// Identifies the Weld ID.
        /// </summary>
        public int _weld_id
        {
            // Read as an int, so the server property must be integer-typed.
            get { return GetProperty( "_weld_id" ).IntValue; }
        }
        /// <summary>
        /// Connector Part Number.
        /// </summary>
        public String Conn_part_num
        {
            // These four connector and standard-part getters use the same property names as
            // Dollop_Form and Fillet_Form, so the names must change together across the three.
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
