using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.RoleManagement
{
	/// <summary>
	/// Informatin structure for a single role.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/RoleManagement")]
	public class RoleStructure
	{
		/// <summary>
		/// Name of the role
		/// </summary>
		public string RoleName = "";

		/// <summary>
		/// Description of the role
		/// </summary>
		public string RoleDescription = "";
	}
}
