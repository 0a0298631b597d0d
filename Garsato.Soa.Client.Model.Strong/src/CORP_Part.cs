/*
 * Exposes four reference-array properties of a part object; each getter looks its property up by
 * name through the inherited GetProperty on every access and returns that property's
 * ModelObjectArrayValue, so nothing is cached or settable here.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_Part : Item
    {
        public CORP_Part(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// The key contains a space, which a C# identifier cannot hold, so the underscore in
        /// Site_Specific stands for that space.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Site_Specific
        { 
            get 
            { 
                return GetProperty("Site Specific").ModelObjectArrayValue; 
            } 
        }

        public Garsato.Soa.Client.Model.ModelObject[] MakeCost
        { 
            get 
            { 
                return GetProperty("MakeCost").ModelObjectArrayValue; 
            } 
        }

        public Garsato.Soa.Client.Model.ModelObject[] BuyCost
        { 
            get 
            { 
                return GetProperty("BuyCost").ModelObjectArrayValue; 
            } 
        }

        public Garsato.Soa.Client.Model.ModelObject[] IMAN_validate
        { 
            get 
            { 
                return GetProperty("IMAN_validate").ModelObjectArrayValue; 
            } 
        }
        
    }
}
