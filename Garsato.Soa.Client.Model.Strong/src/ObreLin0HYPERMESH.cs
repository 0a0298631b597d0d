using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The class of attached HM model, HM emitted files.
    /// </summary>
    public class ObreLin0HYPERMESH : Dataset
    {
        /// <summary>
        /// Dataset type built by the client model from the server type and uid. File access goes
        /// through the inherited dataset members.
        /// </summary>
        public ObreLin0HYPERMESH(SoaType type, string uid) : base(type, uid) {	}
    }
}
