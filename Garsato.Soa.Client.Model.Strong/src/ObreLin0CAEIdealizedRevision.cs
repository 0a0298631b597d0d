namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEIdealizedRevision is an ItemRevision.
    /// </summary>
    public class ObreLin0CAEIdealizedRevision : ItemRevision
    {
        /// <summary>
        /// Initialize a ObreLin0CAEIdealizedRevision instance.
        /// </summary>
        public ObreLin0CAEIdealizedRevision ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
