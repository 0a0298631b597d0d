/*
 * Exposes three properties of a Form: Year and Change_desc as string arrays and Product as a
 * single string. Each is read by name through the inherited GetProperty whenever it is accessed.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Product_Revision_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Product_Revision_Master(SoaType type, String uid ) : base( type, uid )
        {}

        /// <remarks>PROPERTY: Year</remarks>
        public string[] Year
        {
            // The key "Year" is capitalized, unlike change_desc, and must match the stored name
            // exactly.
            get
            {
                return base.GetProperty("Year").StringArrayValue;
            }
        }

        /// <remarks>PROPERTY: Product</remarks>
        public string Product
        {
            get
            {
                return base.GetProperty("Product").StringValue;
            }
        }

        public string[] Change_desc
        {
            get
            {
                return base.GetProperty("change_desc").StringArrayValue;
            }
        }

    }
}
