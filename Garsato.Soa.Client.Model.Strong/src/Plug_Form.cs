using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>Plug_Form</B> extends the generated class Form
    /// This class represents the TC business object type <B>Plug_Form</B> and its associated properties.
    ///</summary>
    public class Plug_Form : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>Plug_Form</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public Plug_Form(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Conn_number property value.
		/// </summary>
		public int Conn_number
		{
			get
			{ 
			  // Server name is lower case; keep it unchanged if the C# member is renamed.
			  ModelProperty prop = GetProperty("conn_number");
			// Read as an int from the property each time it is accessed.
			return prop.IntValue;
			}
		}

		/// <summary>
		/// Gets the Weld_process property value.
		/// </summary>
		public String _weld_process
		{
			get
			{ 
			  ModelProperty prop = GetProperty("_weld_process");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Weld_type property value.
		/// </summary>
		public String _weld_type
		{
			get
			{ 
			  ModelProperty prop = GetProperty("_weld_type");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Weld_id property value.
		/// </summary>
		public int _weld_id
		{
			get
			{ 
			  // Integer property; IntValue is used, so the server type must stay integer.
			  ModelProperty prop = GetProperty("_weld_id");
			return prop.IntValue;
			}
		}

		/// <summary>
		/// Gets the Conn_part_num property value.
		/// </summary>
		public String Conn_part_num
		{
			get
			{ 
			  ModelProperty prop = GetProperty("conn_part_num");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Conn_part_name property value.
		/// </summary>
		public String Conn_part_name
		{
			get
			{ 
			  ModelProperty prop = GetProperty("conn_part_name");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Standard_flag property value.
		/// </summary>
		public String Standard_flag
		{
			get
			{ 
			  // Returned as a string, not a bool.
			  ModelProperty prop = GetProperty("standard_flag");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Standard_desc property value.
		/// </summary>
		public String Standard_desc
		{
			get
			{ 
			  ModelProperty prop = GetProperty("standard_desc");
			return prop.StringValue;
			}
		}
#endregion
    }
}
