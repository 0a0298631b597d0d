using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Uses the DATASET_NamedReferenceContext template (NX Tc10.1.2)
    /// This type is to be uploaded for Dyna models from their .xml file
    ///  Machine code file, similar to PLMXML
    /// </summary>
    public class ObreLin0MCF : Dataset
    {
        /// <summary>
        /// Dataset type built from the server type and uid. Its files are reached through the
        /// inherited dataset members only.
        /// </summary>
        public ObreLin0MCF(SoaType type, string uid) : base(type, uid) {	}
    }
}
