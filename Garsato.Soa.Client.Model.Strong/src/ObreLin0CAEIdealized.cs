namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing ObreLin0CAEIdealized
    /// </summary>
    public class ObreLin0CAEIdealized : Item
    {
        /// <summary>
        /// Initialize a ObreLin0CAEIdealized instance.
        /// </summary>
        public ObreLin0CAEIdealized ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
