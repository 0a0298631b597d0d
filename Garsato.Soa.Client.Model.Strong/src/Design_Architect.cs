namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An Design_Architect dataset is used to store dtsdk is used to store data related to rtde animation
    /// </summary>
    public class Design_Architect : Dataset
    {
        /// <summary>
        /// Initialize a Design_Architect dataset instance.
        /// </summary>
        public Design_Architect ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
