using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the TcSoaStrongModel for the ObreLin0_OPTISTRUCT type
    /// </summary>
    public class ObreLin0_OPTISTRUCT : Dataset
    {
        /// <summary>
        /// Constructor for the ObreLin0_OPTISTRUCT class
        /// </summary>
        /// <param name="type">SoaType object of this business object</param>
        /// <param name="uid">Uid of the business object</param>        
        public ObreLin0_OPTISTRUCT(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
