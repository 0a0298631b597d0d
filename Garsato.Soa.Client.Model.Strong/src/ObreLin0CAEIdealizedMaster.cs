namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEIdealizedMaster is a Item_Master.
    /// </summary>
    public class ObreLin0CAEIdealizedMaster : Item_Master
    {
        /// <summary>
        /// Initialize a ObreLin0CAEIdealizedMaster instance.
        /// </summary>
        public ObreLin0CAEIdealizedMaster ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
