namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEAnalysisMaster is a CAEAnalysisMaster.
    /// </summary>
    public class ObreLin0CAEAnalysisMaster : CAEAnalysis_Master
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysisMaster instance.
        /// </summary>
        public ObreLin0CAEAnalysisMaster ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
