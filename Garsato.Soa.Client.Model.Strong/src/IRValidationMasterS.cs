using System;
using System.Collections;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>IRValidationMasterS</B> extends the generated class POM_object
    /// This class represents the TC business object type <B>IRValidationMasterS</B> and its associated properties.
    /// The IRValidationMasterS object references the IRValidationResultS objects.
    ///</summary>
    public class IRValidationMasterS : POM_object
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>IRValidationMasterS</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public IRValidationMasterS(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Validations property value.
		/// </summary>
		public IRValidationResultS[] Validations
		{
			get
			{
			  // The validations list is read fresh on every get.
			  IList list = GetProperty("validations").ModelObjectListValue;
				IRValidationResultS[] result = new IRValidationResultS[list.Count];
				// CopyTo into a typed array requires every list element to be an
				// IRValidationResultS; an element of another type makes the copy fail. An empty
				// list yields an empty array.
				list.CopyTo(result, 0);
				// A new array is returned on each call, so callers may change it without altering
				// the list held by the property.
				return result;
			}
		}
#endregion
    }
}
