/*
 * Reads three properties of a product master record on demand: Year and change_desc as string
 * arrays, and Product as a single string.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_ProductRevMaster : POM_object
    {
        public CORP_ProductRevMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// The keys "Year" and "Product" are capitalized here, while CORP_Product_Revision reads
        /// "year" and "product"; each string is passed exactly as written.
        /// </summary>
        public String[] Year
        { 
            get 
            { 
                return GetProperty("Year").StringArrayValue; 
            } 
        }

        public String Product
        { 
            get 
            { 
                return GetProperty("Product").StringValue; 
            } 
        }

        public String[] Change_desc
        { 
            get 
            { 
                return GetProperty("change_desc").StringArrayValue; 
            } 
        }
        
    }
}
