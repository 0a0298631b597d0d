namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEAnalysis is a CAEAnalysis.
    /// </summary>
    public class ObreLin0CAEAnalysis : CAEAnalysis
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysis instance.
        /// </summary>
        public ObreLin0CAEAnalysis ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
