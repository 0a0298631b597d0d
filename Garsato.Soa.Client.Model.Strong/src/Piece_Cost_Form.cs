using System;
using System.Collections;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>Piece_Cost_Form</B> extends the generated class Form
    /// This class represents the TC business object type <B>Piece_Cost_Form</B> and its associated properties.
    /// The Piece_Cost_Form object references the PwtBuyCostKey objects. The Cost_key_list property is an array that references individual PwtBuyCostKey objects.
    ///</summary>
    public class Piece_Cost_Form : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>Piece_Cost_Form</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public Piece_Cost_Form(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Lead_time property value.
		/// Leadtime
		/// </summary>
		public String[] Lead_time
		{
			get
			{ 
			  ModelProperty prop = GetProperty("lead_time");
			// String array, same shape as the lead_time on the other cost forms.
			return prop.StringArrayValue;
			}
		}

		/// <summary>
		/// Gets the Cost_key_list property value.
		/// </summary>
		public PwtBuyCostKey[] Cost_key_list
		{
			get
			{
			  // Unlike the other cost forms, this list holds PwtBuyCostKey objects.
			  IList list = GetProperty("cost_key_list").ModelObjectListValue;
				PwtBuyCostKey[] result = new PwtBuyCostKey[list.Count];
				// CopyTo fails if any element is not a PwtBuyCostKey; an empty list gives an empty
				// array.
				list.CopyTo(result, 0);
				// A new array on each call, so edits by the caller stay local.
				return result;
			}
		}

		/// <summary>
		/// Gets the Final_ar_num property value.
		/// Final AR number
		/// </summary>
		public String Final_ar_num
		{
			get
			{ 
			  ModelProperty prop = GetProperty("final_ar_num");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Temp_ar_num property value.
		/// Temp AR number
		/// </summary>
		public String Temp_ar_num
		{
			get
			{ 
			  ModelProperty prop = GetProperty("temp_ar_num");
			return prop.StringValue;
			}
		}
#endregion
    }
}
