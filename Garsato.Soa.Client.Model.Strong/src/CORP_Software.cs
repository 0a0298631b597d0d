/*
 * Extends Item with one read-only accessor that returns the objects under SoftwareData as a
 * ModelObject array, read through the inherited GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Software : Item
    {
        public CORP_Software(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public ModelObject[] SoftwareData
        {
            get { return GetProperty("SoftwareData").ModelObjectArrayValue;}
        }
        
    }
}
