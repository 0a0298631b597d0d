using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
	/// <summary>
	/// This structure holds the response of the operation GetUserGroupMembers:
	/// ClientId - ClientId from input. This is used to map GetUserGroupMembersOutput to corresponding inputs.
	/// Members - An array of user group member data. If there are no user return, it could be empty array.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
	public class GetUserGroupMembersOutput
	{
		/// <summary>
		/// ClientId is used to map corresponding output in GetUserGroupMembersOutput.  This way, a different outputs can be matched.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Complex structure to hold information of the user, group, roles, groupMember, , default role for the user.
		/// </summary>
		public UserGroupMemberData[] Memebrs = new UserGroupMemberData[0];
	}
}
