namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEAnalysisRevisionMasterS is a CORP_AnalysisRevMaster .
    /// </summary>
    public class ObreLin0CAEAnalysisRevMasterS : CORP_AnalysisRevMaster
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysisRevMasterS instance.
        /// </summary>
        public ObreLin0CAEAnalysisRevMasterS ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
