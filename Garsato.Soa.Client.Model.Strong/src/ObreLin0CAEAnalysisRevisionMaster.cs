namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEAnalysisRevisionMaster is a CAEAnalysisRevisionMaster.
    /// </summary>
    public class ObreLin0CAEAnalysisRevisionMaster : CAEAnalysisRevision_Master
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysisRevisionMaster instance.
        /// </summary>
        public ObreLin0CAEAnalysisRevisionMaster ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
