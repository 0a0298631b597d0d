using System;
using System.Collections;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>PwtMakeCostData</B> extends the generated class POM_object
    /// This class represents the TC business object type <B>PwtMakeCostData</B> and its associated properties.
    /// The PwtMakeCostData object references the PwtMakeCostKey object.
    ///</summary>
    public class PwtMakeCostData : POM_object
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>PwtMakeCostData</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public PwtMakeCostData(SoaType type, String uid) : base(type, uid) {}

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
		public PwtMakeCostKey[] Cost_key_list
		{
			get
			{
			  // The list is read again on every get.
			  IList list = GetProperty("cost_key_list").ModelObjectListValue;
				PwtMakeCostKey[] result = new PwtMakeCostKey[list.Count];
				// Every element must be a PwtMakeCostKey for CopyTo to succeed; an empty list
				// yields an empty array.
				list.CopyTo(result, 0);
				// A fresh array per call, owned by the caller.
				return result;
			}
		}
#endregion
    }
}
