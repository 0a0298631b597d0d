using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato Product_Definition.  Form - Form <b>Attributes:</b>(Years(string array),Product(string),Models(string array))
    /// </summary>
    public class Product_Definition : Form
    {
        /// <summary>
        /// Passes type and uid to Form. Years and Models are string arrays, while Product is one
        /// string.
        /// </summary>
        public Product_Definition(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Years as an array of strings - Garsato property name = years
        /// </summary>
        public String[] Years
        {
            // Years are strings, so sorting them compares text: "10" sorts before "9".
            get { return GetProperty("years").StringArrayValue; }
        }
        /// <summary>
        /// Returns the value of attribute Product as a string - Garsato property name = product
        /// </summary>
        public String Product
        {
            get { return GetProperty("product").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Models as an array of strings - Garsato property name = models
        /// </summary>
        public String[] Models
        {
            // Years and Models are read in separate calls. Nothing here pairs their entries by
            // index or checks that their lengths match.
            get { return GetProperty("models").StringArrayValue; }
        }
    }
}
