using System.Reflection;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object is a detailed view header of an idealized model in a CAE study.
    /// An idealized model is a simplified finite element model representation of one
    /// or more Trim Assembly component(s).
    /// </summary>
    public class ObreLin0CAEIdealizedRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Constructed by the client model when the server returns an object of this type; the type
        /// and uid come from the service response and identify the stored object. This type adds no
        /// properties of its own.
        /// </summary>
        public ObreLin0CAEIdealizedRevMasterS(SoaType type, string uid) : base(type, uid) {	}    	
    }
}
