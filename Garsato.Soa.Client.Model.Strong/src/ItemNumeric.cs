using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>ItemNumeric</B> extends the generated class RuntimeBusinessObject
    /// This class represents the TC business object type <B>ItemNumeric</B> and its associated properties.
    ///</summary>
    public class ItemNumeric : RuntimeBusinessObject
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>ItemNumeric</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public ItemNumeric(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Item_id property value.
		/// </summary>
		public String Item_id
		{
			get
			{ 
			  // Only the item_id property is exposed; it is read as a string on every get.
			  ModelProperty prop = GetProperty("item_id");
			// Returned as the stored string even though the type is named ItemNumeric; no numeric
			// conversion happens here.
			return prop.StringValue;
			}
		}
#endregion
    }
}
