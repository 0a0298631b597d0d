using System;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato PwtBuyCostKey.  POM_object - Business Object <b>Attributes:</b>(Plant(string),Supplier(string),Percentage(string),Cost_elem_list(PwtCostElement array))
    /// </summary>
    public class PwtBuyCostKey : POM_object
    {
        public PwtBuyCostKey(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Plant as a string - Garsato property name = plant
        /// </summary>
        public String Plant
        {
            get { return GetProperty("plant").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Supplier as a string - Garsato property name = supplier
        /// </summary>
        public String Supplier
        {
            get { return GetProperty("supplier").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Percentage as a string - Garsato property name = percentage
        /// </summary>
        public String Percentage
        {
            // Percentage is a string with no parsing or range check here. Any arithmetic needs the
            // caller to convert it first.
            get { return GetProperty("percentage").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Cost_elem_list as an array of PwtCostElement - Garsato property name = cost_elem_list
        /// </summary>
        public PwtCostElement[] Cost_elem_list
        {
            get
            {
                // A fresh typed array of values.Count entries is built on each call, and an empty
                // list gives length zero. An entry that is not a PwtCostElement makes the copy
                // fail.
                System.Collections.IList values = GetProperty("cost_elem_list").ModelObjectListValue;
                PwtCostElement[] propValues = new PwtCostElement[values.Count];
                values.CopyTo(propValues, 0);
                return propValues;
            }
        }
    }
}
