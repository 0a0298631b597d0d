using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Fillet_Form class models the Garsato Biw Framework Anaylsis form type.
    /// </summary>
    public class Fillet_Form : Form
    {
        /// <summary>
        /// Initialize a Fillet_Form instance.
        /// </summary>
        public Fillet_Form ( SoaType type, string uid ) : base( type, uid ) { }
        /// <summary>
        /// Identifies the Weld Type Sub.
        /// </summary>
        public String _weld_type_sub
        {
            // Fillet_Form carries _weld_type_sub as well as _weld_process, so it holds the union
            // of the Dollop_Form and Edge_Form weld fields.
            get { return GetProperty( "_weld_type_sub" ).StringValue; }
        }
        /// <summary>
        /// Identifies the Connection Number.
        /// </summary>
        public int Conn_number
        {
            // Read as an int, so the server property must be integer-typed.
            get { return GetProperty( "conn_number" ).IntValue; }
        }
        /// <summary>
        /// Identifies the Weld Process.
        /// </summary>
        public String _weld_process
        {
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
            // Read as an int; the same name on the other forms is read the same way, so all three
            // must stay integer-typed.
            get { return GetProperty( "_weld_id" ).IntValue; }
        }
        /// <summary>
        /// Connector Part Number.
        /// </summary>
        public String Conn_part_num
        {
            // Same property names as the other two forms; a rename on the server means editing all
            // three classes.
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
