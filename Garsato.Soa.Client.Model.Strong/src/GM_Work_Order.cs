using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base class for work order. It is derived from Form.
    /// </summary>
    public class GM_Work_Order : Form
    {
        /// <summary>
        /// Form type built from the server type and uid. It declares no properties of its own.
        /// </summary>
        public GM_Work_Order(SoaType type, string uid) : base(type, uid) {	}
    }
}
