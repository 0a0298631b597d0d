using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents a material relation. It is derived from ImanRelation.
    /// </summary>
    public class GM_Material : ImanRelation
    {
        /// <summary>
        /// Relation type built from the server type and uid. It declares no properties of its own.
        /// </summary>
        public GM_Material(SoaType type, string uid) : base(type, uid) {	}
    }
}
