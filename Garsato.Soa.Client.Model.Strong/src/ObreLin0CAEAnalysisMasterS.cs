namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEAnalysisMasterS is a CAEAnalysisMasterStore.
    /// </summary>
    public class ObreLin0CAEAnalysisMasterS : CAEAnalysisMasterStore
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysisMasterS instance.
        /// </summary>
        public ObreLin0CAEAnalysisMasterS ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
