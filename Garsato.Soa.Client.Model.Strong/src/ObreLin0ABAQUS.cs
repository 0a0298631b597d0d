namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An ObreLin0ABAQUS dataset is used to store data related to CAE NX Output
    /// </summary>
    public class ObreLin0ABAQUS : Dataset
    {
        /// <summary>
        /// Initialize a ObreLin0ABAQUS dataset instance.
        /// </summary>
        public ObreLin0ABAQUS ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
