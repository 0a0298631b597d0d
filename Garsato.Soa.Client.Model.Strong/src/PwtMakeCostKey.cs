using System;
using System.Collections;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>PwtMakeCostKey</B> extends the generated class POM_object
    /// This class represents the TC business object type <B>PwtMakeCostKey</B> and its associated properties.
    /// The PwtMakeCostKey object references the PwtCostElement object.
    ///</summary>
    public class PwtMakeCostKey : POM_object
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>PwtMakeCostKey</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public PwtMakeCostKey(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Plant property value.
		/// </summary>
		public String Plant
		{
			get
			{ 
			  ModelProperty prop = GetProperty("plant");
			// The plant is read as a string on each get.
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the Cost_elem_list property value.
		/// </summary>
		public PwtCostElement[] Cost_elem_list
		{
			get
			{
			  // Each get rebuilds the array of cost elements from the property.
			  IList list = GetProperty("cost_elem_list").ModelObjectListValue;
				PwtCostElement[] result = new PwtCostElement[list.Count];
				// CopyTo fails if any element is not a PwtCostElement; an empty list gives an
				// empty array.
				list.CopyTo(result, 0);
				// The returned array is a new copy, so edits do not reach the key's property.
				return result;
			}
		}
#endregion
    }
}
