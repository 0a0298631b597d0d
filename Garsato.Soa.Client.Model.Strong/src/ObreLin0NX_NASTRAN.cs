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
    /// This type is to be uploaded for Nastran models from their .nas file.
    /// </summary>
    public class ObreLin0NX_NASTRAN : Dataset
    {
        /// <summary>
        /// Dataset type built from the server type and uid. It is a distinct type from the other
        /// input-file dataset, even though both carry the same kind of file.
        /// </summary>
        public ObreLin0NX_NASTRAN(SoaType type, string uid) : base(type, uid) {	}
    }
}
