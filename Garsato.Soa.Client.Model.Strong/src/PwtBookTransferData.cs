using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato PwtBookTransferData.  POM_object - Business Object <b>Attributes:</b>(Sender_psp(string),Receiver_psp(string),Sap_date(datetime),Sap_index(int),Sap_amount(float),Purchase_req(string))
    /// </summary>
    public class PwtBookTransferData : POM_object
    {
        /// <summary>
        /// Passes type and uid to POM_object. Sender and receiver are plain strings, not references
        /// to other objects.
        /// </summary>
        public PwtBookTransferData(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Sender_psp as a string - Garsato property name = sender_psp
        /// </summary>
        public String Sender_psp
        {
            get { return GetProperty("sender_psp").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Receiver_psp as a string - Garsato property name = receiver_psp
        /// </summary>
        public String Receiver_psp
        {
            get { return GetProperty("receiver_psp").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Sap_date as a DateTime - Garsato property name = sap_date
        /// </summary>
        public DateTime Sap_date
        {
            // Sap_date and Sap_index are value types, so they are never null.
            get { return GetProperty("sap_date").DateValue; }
        }
        /// <summary>
        /// Returns the value of attribute Sap_index as an int - Garsato property name = sap_index
        /// </summary>
        public int Sap_index
        {
            get { return GetProperty("sap_index").IntValue; }
        }
        /// <summary>
        /// Returns the value of attribute Sap_amount as a float - Garsato property name = sap_amount
        /// </summary>
        [Obsolete("Deprecated As of 11.1. Use the Sap_amount_AsDouble property.", false)]
        public float Sap_amount
        {
            // The false argument makes any use of this property a compiler warning rather than an
            // error. A float keeps about seven significant digits: 1234567.89 held as a float is
            // 1234567.875.
            get { return GetProperty("sap_amount").FloatValue; }
        }
        /// <summary>
        /// Returns the value of attribute Sap_amount as a double - Garsato property name = sap_amount
        /// </summary>
        public double Sap_amount_AsDouble
        {
            // This reads the same sap_amount property as Sap_amount, so the two literals must stay
            // identical.
            get { return GetProperty("sap_amount").FloatValueAsDouble; }
        }
        /// <summary>
        /// Returns the value of attribute Purchase_req as a string - Garsato property name = purchase_req
        /// </summary>
        public String Purchase_req
        {
            get { return GetProperty("purchase_req").StringValue; }
        }
    }
}
