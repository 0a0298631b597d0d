using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>Groove_Form</B> extends the generated class Form
    /// This class represents the TC business object type <B>Groove_Form</B> and its associated properties.
    ///</summary>
    public class Groove_Form : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>Groove_Form</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public Groove_Form(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Weld_type_sub property value.
		/// </summary>
		public String _weld_type_sub
		{
			get
			{ 
			  // The key must match the server property name exactly, leading underscore included,
			  // even though the C# member drops the "sub" casing convention of the others.
			  ModelProperty prop = GetProperty("_weld_type_sub");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Conn_number property value.
		/// </summary>
		public int Conn_number
		{
			get
			{ 
			  // The server name is lower case ("conn_number") while the C# member is capitalised,
			  // so renaming the member must not touch this string.
			  ModelProperty prop = GetProperty("conn_number");
			// Read as an int; the value is fetched from the property on every get and is not
			// cached here.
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
			  // Like conn_number this is read as an int, so it must stay an integer property on
			  // the server for IntValue to fit.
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
			  // Read as a string although the name suggests a flag; no conversion to bool is done
			  // here.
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
