using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
	/// <summary>
	/// This structure holds the response object of type UserRoleGroupStructure and all the service data.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
	public class UserManagementResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Structure of UserRoleGroupStructure 
		/// </summary>
		public UserRoleGroupStructure[] UserRoleGrpStructs = new UserRoleGroupStructure[0];
	}
}
