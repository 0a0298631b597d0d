using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
	/// <summary>
	/// This structure holds the response of the operation GetUserGroupMembers:
	/// Outputs - An array of user group member data.  There is an output per each input UserInputData.
	/// ServiceData - The service data containing any errors encounters during the operation.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
	public class GetUserGroupMembersResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// An array of user group member data.  There is an output per each input UserInputData
		/// </summary>
		public GetUserGroupMembersOutput[] Outputs = new GetUserGroupMembersOutput[0];
	}
}
