using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only view of a cost form on a quote request. It holds lead times, linked cost keys and
    /// AR numbers.
    /// </summary>
    public class QR_Cost_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        public QR_Cost_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// ALIAS - Lead Time
        /// 
        /// Indicates the length of time of the quote as displayed in the Quoting pages.
        /// </summary>
        public string[] Lead_time
        {
            // One lead-time text per entry, in server order. They are not parsed as durations.
            get
            {
                return base.GetProperty("lead_time").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Cost Key List
        /// 
        /// This attribute ties the PwtMakeCostKey objects to the form.  Typically 1 PwtMakeCostKey is created for each PwtProcessBOMTask.  Within the Quote Request the form represents the collection of costs from each of the suppliers.
        /// </summary>
        public PwtMakeCostKey[] Cost_key_list
        {
            get
            {
                // The SOA list gives back untyped model objects, so they are copied into a typed
                // array.
                System.Collections.IList modelObjects = base.GetProperty("cost_key_list").ModelObjectListValue;
                // The array is sized from the list count, so an empty list gives an empty array,
                // never null.
                PwtMakeCostKey[] values = new PwtMakeCostKey[modelObjects.Count];
                // CopyTo throws an invalid cast if any linked object is not a PwtMakeCostKey. A
                // mixed list therefore fails the whole read.
                modelObjects.CopyTo(values, 0);
                
                // A new array is built on each get. Changing it does not change the form.
                return values;
            }
        }
        
        /// <summary>
        /// ALIAS - Final AR Number
        /// 
        /// The final AR number is entered here.  If the Final Legacy Cost web date has not been set, then this attribute will indicate that the quote process is using the AR Number screen.  Used to compare with the TemporaryARNumber.  If the program is in Fast Tract mode and if these numbers don't match, then a query is made to the AR Web Service to obtain any updates of the TARNumber.  Transferred to the TCVIEW QUOTE table as AR_NUMBER.  This will be the AR number that is echoed back to the legacy system if it is populated.
        /// </summary>
        public string Final_ar_num
        {
            get
            {
                // Compared against Temp_ar_num elsewhere. Keep both as raw strings so the
                // comparison stays exact.
                return base.GetProperty("final_ar_num").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Temporary AR Number
        /// 
        /// The temporary AR number is determined either by entering an ItemId in the AR Number contract screen or by assignment by the AR Web Service.  It is an eight digit number.  Used to compare with the AR Number.  If the program is in Fast Tract mode and if these numbers don't match, then a query is made to the AR Web Service to obtain any updates of the TARNumber.  Transferred to the TCVIEW QUOTE table as TEMP_AR_NUMBER.  Also transferred the TCVIEW TEMP_ARNUMBER table with appropriate information.
        /// </summary>
        public string Temp_ar_num
        {
            get
            {
                // Described as an eight-digit number but read as text. Leading zeros are therefore
                // kept; parsing to int would drop them.
                return base.GetProperty("temp_ar_num").StringValue;
            }
        }
    }
}
