namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEConsumeRevision is an ItemRevision.
    /// </summary>
    public class ObreLin0CAEConsumeRevision : ItemRevision
    {
        /// <summary>
        /// Initialize a ObreLin0CAEConsumeRevision instance.
        /// </summary>
        public ObreLin0CAEConsumeRevision ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
