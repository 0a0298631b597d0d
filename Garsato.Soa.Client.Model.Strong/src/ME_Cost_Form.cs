using System;
using System.Collections;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>ME_Cost_Form</B> extends the generated class Form
    /// This class represents the TC business object type <B>ME_Cost_Form</B> and its associated properties.
    /// The ME_Cost_Form object references the PwtMakeCostKey objects. The Cost_key_list property is an array that references individual PwtMakeCostKey objects.
    ///</summary>
    public class ME_Cost_Form : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>ME_Cost_Form</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public ME_Cost_Form(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Lead_time property value.
		/// Lead time.
		/// </summary>
		public String[] Lead_time
		{
			get
			{ 
			  ModelProperty prop = GetProperty("lead_time");
			// Lead time is a string array rather than one value.
			return prop.StringArrayValue;
			}
		}

		/// <summary>
		/// Gets the Cost_key_list property value.
		/// </summary>
		public PwtMakeCostKey[] Cost_key_list
		{
			get
			{
			  // The list is read again on every get, so repeated calls build repeated arrays.
			  IList list = GetProperty("cost_key_list").ModelObjectListValue;
				PwtMakeCostKey[] result = new PwtMakeCostKey[list.Count];
				// Elements must all be PwtMakeCostKey for CopyTo to succeed; an empty list gives
				// an empty array.
				list.CopyTo(result, 0);
				// The returned array is a fresh copy owned by the caller.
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
