/*
 * Exposes stored properties of a POM_object record as read-only strings, each read through the
 * inherited GetProperty on every access with no caching. The names mix lowercase forms such as dls
 * and release_level with uppercase forms such as DLS_1, FNA and FNM. Each getter string must match
 * its stored name exactly.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_SoftwareRevMaster : POM_object
    {
        public CORP_SoftwareRevMaster(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Dls
        {
            get { return GetProperty("dls").StringValue;}
        }
        
        public string Release_level
        {
            get { return GetProperty("release_level").StringValue;}
        }
        
        public string Prelim_data
        {
            get { return GetProperty("prelim_data").StringValue;}
        }
        
        public string[] Change_desc
        {
            get { return GetProperty("change_desc").StringArrayValue;}
        }
        
        /// <summary>
        /// 'DLS_1' is a separate name from the 'dls' read by Dls, so the two properties are fetched
        /// independently.
        /// </summary>
        public string DLS_1
        {
            get { return GetProperty("DLS_1").StringValue;}
        }
        
        public string FNA
        {
            get { return GetProperty("FNA").StringValue;}
        }
        
        public string FNM
        {
            get { return GetProperty("FNM").StringValue;}
        }
        
        public string FNA_Description
        {
            get { return GetProperty("FNA_Description").StringValue;}
        }
        
    }
}
