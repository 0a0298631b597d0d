/*
 * Wraps two mass figures as doubles, reading mass_actual and mass_target through GetProperty on
 * each access; CORP_Part_Revision.Mass, by contrast, reads a key named mass as a string.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_PartMassData : POM_object
    {
        public CORP_PartMassData(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        public double Mass_actual
        { 
            get 
            { 
                return GetProperty("mass_actual").DoubleValue; 
            } 
        }

        public double Mass_target
        { 
            get 
            { 
                return GetProperty("mass_target").DoubleValue; 
            } 
        }
        
    }
}
