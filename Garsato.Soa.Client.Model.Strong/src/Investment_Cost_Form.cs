using System;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato Investment_Cost_Form.  Form - Form <b>Attributes:</b>(Lead_time(string array),Cost_key_list(PwtBuyCostKey array),Final_ar_num(string),Temp_ar_num(string))
    /// </summary>
    public class Investment_Cost_Form : Form
    {
        /// <summary>
        /// Only passes type and uid to Form. Every property below is read from the object on each
        /// access, and nothing is cached in this class.
        /// </summary>
        public Investment_Cost_Form(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Lead_time as an array of strings - Garsato property name = lead_time
        /// </summary>
        public String[] Lead_time
        {
            get { return GetProperty("lead_time").StringArrayValue; }
        }
        /// <summary>
        /// Returns the value of attribute Cost_key_list as an array of PwtBuyCostKey - Garsato property name = cost_key_list
        /// </summary>
        public PwtBuyCostKey[] Cost_key_list
        {
            get
            {
                // A new array sized to values.Count is built on every call, so an empty list gives
                // a zero-length array. Loops should hold the result in a local.
                System.Collections.IList values = GetProperty("cost_key_list").ModelObjectListValue;
                PwtBuyCostKey[] propValues = new PwtBuyCostKey[values.Count];
                // Replacing entries in the returned array does not change the list. An element
                // that is not a PwtBuyCostKey cannot be stored, so the copy fails.
                values.CopyTo(propValues, 0);
                return propValues;
            }
        }
        /// <summary>
        /// Returns the value of attribute Final_ar_num as a string - Garsato property name = final_ar_num
        /// </summary>
        public String Final_ar_num
        {
            get { return GetProperty("final_ar_num").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Temp_ar_num as a string - Garsato property name = temp_ar_num
        /// </summary>
        public String Temp_ar_num
        {
            get { return GetProperty("temp_ar_num").StringValue; }
        }
    }
}
