namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEConsumeRevMasterS is a ItemVersionMaster.
    /// </summary>
    public class ObreLin0CAEConsumeRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Initialize a ObreLin0CAEConsumeRevMasterS instance.
        /// </summary>
        public ObreLin0CAEConsumeRevMasterS ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
