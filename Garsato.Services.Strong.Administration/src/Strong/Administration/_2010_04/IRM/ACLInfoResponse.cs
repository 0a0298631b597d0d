using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure will hold the response of the operation getACLDetail and will contain a list of ACL Info for different types of
	/// objects.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class ACLInfoResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// The list of ACL Detail for different types of objects.
		/// </summary>
		public ACLInfos[] AclInfosList = new ACLInfos[0];
	}
}
