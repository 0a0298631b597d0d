using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato PwtCostElement.  POM_object - Business Object <b>Attributes:</b>(Title(string),Value(float),Currency(string),Comments(string array),Ar_number(string),Book_transfer(PwtBookTransferData))
    /// </summary>
    public class PwtCostElement : POM_object
    {
        public PwtCostElement(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Title as a string - Garsato property name = title
        /// </summary>
        public String Title
        {
            get { return GetProperty("title").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Value as a float - Garsato property name = value
        /// </summary>
        [Obsolete("Deprecated As of 11.1. Use the Value_AsDouble property.", false)]
        public float Value
        {
            // The false argument makes any use of this property a warning, not an error. This
            // float and Value_AsDouble both read the server property value.
            get { return GetProperty("value").FloatValue; }
        }
        /// <summary>
        /// Returns the value of attribute Value as a double - Garsato property name = value
        /// </summary>
        public double Value_AsDouble
        {
            // This uses the same literal as Value, so the two must stay identical. It returns a
            // double, avoiding the float's seven-digit limit on the returned type.
            get { return GetProperty("value").FloatValueAsDouble; }
        }
        /// <summary>
        /// Returns the value of attribute Currency as a string - Garsato property name = currency
        /// </summary>
        public String Currency
        {
            // Currency is read separately, so Value and Value_AsDouble carry no unit on their own.
            get { return GetProperty("currency").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Comments as an array of strings - Garsato property name = comments
        /// </summary>
        public String[] Comments
        {
            get { return GetProperty("comments").StringArrayValue; }
        }
        /// <summary>
        /// Returns the value of attribute Ar_number as a string - Garsato property name = ar_number
        /// </summary>
        public String Ar_number
        {
            get { return GetProperty("ar_number").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Book_transfer as an PwtBookTransferData - Garsato property name = book_transfer
        /// </summary>
        public PwtBookTransferData Book_transfer
        {
            // A null reference passes the cast as null. An object of any other type throws
            // InvalidCastException.
            get { return (PwtBookTransferData)GetProperty("book_transfer").ModelObjectValue; }
        }
    }
}
