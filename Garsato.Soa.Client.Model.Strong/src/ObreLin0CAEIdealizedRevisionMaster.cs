namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEIdealizedRevisionMaster is a ItemRevision_Master .
    /// </summary>
    public class ObreLin0CAEIdealizedRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Initialize a ObreLin0CAEIdealizedRevisionMaster instance.
        /// </summary>
        public ObreLin0CAEIdealizedRevisionMaster ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
