namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing ObreLin0CAEConsume
    /// </summary>
    public class ObreLin0CAEConsume : Item
    {
        /// <summary>
        /// Initialize a ObreLin0CAEConsume instance.
        /// </summary>
        public ObreLin0CAEConsume ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
