namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// An Design_Space dataset is used to define Design Spaces in BiW Design. 
    /// </summary>
    public class DesignSpace : Dataset
    {
        /// <summary>
        /// Initialize a Design_Space dataset instance.
        /// </summary>
        public DesignSpace ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
