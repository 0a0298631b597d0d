using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "UgArcSpot"</summary>
    public class UgArcSpot : Garsato.Soa.Client.Model.Strong.UgResSpot
    {       
        /// <summary>
        /// It extends UgResSpot, so it inherits the seam, dollop and tape properties and adds only
        /// the weld process.
        /// </summary>
        public UgArcSpot(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// PWT attribute to store process type for resistance spot. e.g  MIG/CO2, GTAW, TOPAZ etc.	
        /// </summary>
        public string _weld_process
        {
            get
            {
                // Process text such as MIG/CO2 or GTAW, kept as it is written.
                return base.GetProperty("_weld_process").StringValue;
            }
        }
    }
}
