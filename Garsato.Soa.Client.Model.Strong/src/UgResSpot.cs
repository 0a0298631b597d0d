/*
 * Adds one string attribute, read by the _weld_tol key, to the chain UgSeam, UgDollop, UgTape;
 * UgArcSpot derives from this class and inherits it.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UgResSpot : Garsato.Soa.Client.Model.Strong.UgSeam
    {       
        public UgResSpot(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS - _weld_tol
        /// </summary>
        public string _weld_tol
        {
            get
            {
                return base.GetProperty("_weld_tol").StringValue;
            }
        }
    }
}
