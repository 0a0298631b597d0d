using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>Program_Date_Form</B> extends the generated class Form
    /// This class represents the TC business object type <B>Program_Date_Form</B> and its associated properties.
    ///</summary>
    public class Program_Date_Form : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>Program_Date_Form</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public Program_Date_Form(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Event property value.
		/// </summary>
		public String Event
		{
			get
			{ 
			  // Property names on this form are lower case and must match the server exactly.
			  ModelProperty prop = GetProperty("event");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Ecd property value.
		/// </summary>
		public DateTime Ecd
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ecd");
			// The ecd and pcd values are DateTime, a value type, so an unset date is never
			// returned as null.
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Pcd property value.
		/// </summary>
		public DateTime Pcd
		{
			get
			{ 
			  ModelProperty prop = GetProperty("pcd");
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Milestone_1 property value.
		/// </summary>
		public String Milestone_1
		{
			get
			{ 
			  ModelProperty prop = GetProperty("milestone_1");
			// Milestone names are strings, while their ecd and pcd dates below are DateTime.
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Ecd_milestone_1 property value.
		/// </summary>
		public DateTime Ecd_milestone_1
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ecd_milestone_1");
			// Milestone dates follow the pattern ecd_milestone_N and pcd_milestone_N for N from 1
			// to 3.
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Pcd_milestone_1 property value.
		/// </summary>
		public DateTime Pcd_milestone_1
		{
			get
			{ 
			  ModelProperty prop = GetProperty("pcd_milestone_1");
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Milestone_2 property value.
		/// </summary>
		public String Milestone_2
		{
			get
			{ 
			  ModelProperty prop = GetProperty("milestone_2");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Ecd_milestone_2 property value.
		/// </summary>
		public DateTime Ecd_milestone_2
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ecd_milestone_2");
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Pcd_milestone_2 property value.
		/// </summary>
		public DateTime Pcd_milestone_2
		{
			get
			{ 
			  ModelProperty prop = GetProperty("pcd_milestone_2");
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Milestone_3 property value.
		/// </summary>
		public String Milestone_3
		{
			get
			{ 
			  ModelProperty prop = GetProperty("milestone_3");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Ecd_milestone_3 property value.
		/// </summary>
		public DateTime Ecd_milestone_3
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ecd_milestone_3");
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Pcd_milestone_3 property value.
		/// </summary>
		public DateTime Pcd_milestone_3
		{
			get
			{ 
			  ModelProperty prop = GetProperty("pcd_milestone_3");
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the Acd_milestone_1 property value.
		/// </summary>
		public String Acd_milestone_1
		{
			get
			{ 
			  ModelProperty prop = GetProperty("acd_milestone_1");
			// The acd values are read as strings, not DateTime, unlike ecd and pcd; any date
			// parsing is left to the caller.
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Acd_milestone_2 property value.
		/// </summary>
		public String Acd_milestone_2
		{
			get
			{ 
			  ModelProperty prop = GetProperty("acd_milestone_2");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Acd_milestone_3 property value.
		/// </summary>
		public String Acd_milestone_3
		{
			get
			{ 
			  ModelProperty prop = GetProperty("acd_milestone_3");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Acd property value.
		/// </summary>
		public String Acd
		{
			get
			{ 
			  ModelProperty prop = GetProperty("acd");
			// Acd is a string as well, so comparing it with Ecd or Pcd needs a parse first.
			return prop.StringValue;
			}
		}
#endregion
    }
}
