namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEConsumeMaster is a Item_Master.
    /// </summary>
    public class ObreLin0CAEConsumeMaster : Item_Master
    {
        /// <summary>
        /// Initialize a ObreLin0CAEConsumeMaster instance.
        /// </summary>
        public ObreLin0CAEConsumeMaster ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
