using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object extends the CAEModel class.
    /// </summary>
    public class ObreLin0CAEModel : CAEModel
    {
        /// <summary>
        /// Constructed by the client model from the server type and uid. All properties are
        /// inherited from the base model type.
        /// </summary>
        public ObreLin0CAEModel(SoaType type, string uid) : base(type, uid) {	}
    }
}
