namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEConsumeRevisionMaster is a ItemRevision_Master.
    /// </summary>
    public class ObreLin0CAEConsumeRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Initialize a ObreLin0CAEConsumeRevisionMaster instance.
        /// </summary>
        public ObreLin0CAEConsumeRevisionMaster ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
