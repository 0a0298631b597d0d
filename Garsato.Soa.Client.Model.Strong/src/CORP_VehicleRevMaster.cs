/*
 * Exposes stored properties of a POM_object record as read-only accessors, each read through the
 * inherited GetProperty on every access. Release_level, prelim_data, year and product come back as
 * single strings, and change_desc comes back as a string array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_VehicleRevMaster : POM_object
    {
        public CORP_VehicleRevMaster(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Release_level
        {
            get { return GetProperty("release_level").StringValue;}
        }
        
        public string Prelim_data
        {
            get { return GetProperty("prelim_data").StringValue;}
        }
        
        /// <summary>
        /// Year is returned as text, so any numeric comparison needs parsing by the caller.
        /// </summary>
        public string Year
        {
            get { return GetProperty("year").StringValue;}
        }
        
        public string Product
        {
            get { return GetProperty("product").StringValue;}
        }
        
        public string[] Change_desc
        {
            get { return GetProperty("change_desc").StringArrayValue;}
        }
        
    }
}
