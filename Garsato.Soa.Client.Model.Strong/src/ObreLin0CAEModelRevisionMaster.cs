using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object stores the FEA mesh and is the master for the CAEModel
    /// </summary>
    public class ObreLin0CAEModelRevisionMaster : CAEModelRevision_Master
    {
        /// <summary>
        /// Constructed by the client model from the server type and uid. This type declares no
        /// properties of its own.
        /// </summary>
        public ObreLin0CAEModelRevisionMaster(SoaType type, string uid) : base(type, uid) {	}    	
    }
}
