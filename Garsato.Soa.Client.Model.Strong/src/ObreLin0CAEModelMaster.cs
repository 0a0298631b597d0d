using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object stores the FEA mesh and is the master for the CAEModel. This object
    /// extends the CAEModel_Master class.
    /// </summary>
    public class ObreLin0CAEModelMaster : CAEModel_Master
    {
        /// <summary>
        /// Constructed by the client model from the server type and uid. This master type declares
        /// no properties beyond those of its base master class.
        /// </summary>
        public ObreLin0CAEModelMaster(SoaType type, string uid) : base(type, uid) {	}
    }
}
