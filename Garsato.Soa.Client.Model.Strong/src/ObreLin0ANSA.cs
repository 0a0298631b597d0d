namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An ObreLin0ANSA dataset is used to store data related to CAE NX Output
    /// </summary>
    public class ObreLin0ANSA : Dataset
    {
        /// <summary>
        /// Initialize a ObreLin0ANSA dataset instance.
        /// </summary>
        public ObreLin0ANSA ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
