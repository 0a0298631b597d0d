using System;
using System.Collections;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>PwtBuyCostData</B> extends the generated class POM_object
    /// This class represents the TC business object type <B>PwtBuyCostData</B> and its associated properties.
    /// The PwtBuyCostData object references the PwtBuyCostKey object.
    ///</summary>
    public class PwtBuyCostData : POM_object
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>PwtBuyCostData</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public PwtBuyCostData(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Lead_time property value.
		/// </summary>
		public String[] Lead_time
		{
			get
			{ 
			  ModelProperty prop = GetProperty("lead_time");
			// Lead time is a string array.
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
			  // Each get rebuilds the array from the property's object list.
			  IList list = GetProperty("cost_key_list").ModelObjectListValue;
				PwtBuyCostKey[] result = new PwtBuyCostKey[list.Count];
				// All elements must be PwtBuyCostKey or the copy fails; an empty list gives an
				// empty array.
				list.CopyTo(result, 0);
				// The caller gets its own array; changing it does not alter the property.
				return result;
			}
		}
#endregion
    }
}
