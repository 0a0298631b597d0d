namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEConsumeMasterS is a ItemMaster.
    /// </summary>
    public class ObreLin0CAEConsumeMasterS : ItemMaster
    {
        /// <summary>
        /// Initialize a ObreLin0CAEConsumeMasterS instance.
        /// </summary>
        public ObreLin0CAEConsumeMasterS ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
