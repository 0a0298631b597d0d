namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEIdealizedMasterS is a ItemMaster.
    /// </summary>
    public class ObreLin0CAEIdealizedMasterS : ItemMaster
    {
        /// <summary>
        /// Initialize a ObreLin0CAEIdealizedMasterS instance.
        /// </summary>
        public ObreLin0CAEIdealizedMasterS ( SoaType type, string uid ) : base( type, uid ) { }
            
        
    }
}
