using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>PwtCancelCostData</B> extends the generated class POM_object
    /// This class represents the TC business object type <B>PwtCancelCostData</B> and its associated properties.
    ///</summary>
    public class PwtCancelCostData : POM_object
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>PwtCancelCostData</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public PwtCancelCostData(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the Part_id property value.
		/// </summary>
		public String[] Part_id
		{
			get
			{ 
			  ModelProperty prop = GetProperty("part_id");
			// Part ids come as a string array; the getter does not check that its length matches
			// cancel_cost.
			return prop.StringArrayValue;
			}
		}

		/// <summary>
		/// Gets the Cancel_cost property value.
		/// </summary>
		[Obsolete("Deprecated As of 11.1. Use the Cancel_cost_AsDoubles property.")]
		public float[] Cancel_cost
		{
			get
			{ 
			  ModelProperty prop = GetProperty("cancel_cost");
			// FloatArrayValue returns single-precision values, which lose digits on large costs;
			// Cancel_cost_AsDoubles reads the same property.
			return prop.FloatArrayValue;
			}
		}
		
		/// <summary>
		/// Gets the Cancel_cost property value.
		/// Use this method instead of Cancel_cost since the precision of Cancel_cost is not sufficient.
		/// </summary>
		public double[] Cancel_cost_AsDoubles
		{
			get
			{ 
			  ModelProperty prop = GetProperty("cancel_cost");
			// Same "cancel_cost" property as above, returned as doubles so the extra precision is
			// kept.
			return prop.FloatArrayValueAsDoubles;
			}
		}
#endregion
    }
}
