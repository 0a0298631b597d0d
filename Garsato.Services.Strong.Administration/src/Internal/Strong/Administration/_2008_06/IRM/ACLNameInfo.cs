using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2008_06.IRM
{
	/// <summary>
	/// Thestruct ACLNameInfo contains the ACL UID and name.
	/// </summary>
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2008-06/IRM" )]
	public class ACLNameInfo
	{
		/// <summary>
		/// Server object UID of ACL.
		/// </summary>
		public ModelObject AclObject = null;
		/// <summary>
		/// Name of ACL.
		/// </summary>
		public string AclName = "";
    }
}
