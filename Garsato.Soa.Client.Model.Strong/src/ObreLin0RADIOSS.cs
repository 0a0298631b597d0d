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
    /// This type is to be uploaded for Radioss models from their Radioss input file
    ///  As of 7.1 used for both extension .rad and .rad_merged
    /// </summary>
    public class ObreLin0RADIOSS : Dataset
    {
        /// <summary>
        /// Dataset type built from the server type and uid. It declares no properties beyond those
        /// of the base dataset.
        /// </summary>
        public ObreLin0RADIOSS(SoaType type, string uid) : base(type, uid) {	}
    }
}
