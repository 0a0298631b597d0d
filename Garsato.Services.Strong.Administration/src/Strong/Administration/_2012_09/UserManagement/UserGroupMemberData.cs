using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
	/// <summary>
	/// This structure holds information of the user, group , roles, groupMember , default role for the user.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
	public class UserGroupMemberData
	{
		/// <summary>
		/// Garsato group
		/// </summary>
		public Group Group = null;

		/// <summary>
		/// A vector of RoleUser, a pair of user and role object.
		/// </summary>
		public RoleUser[] RoleUsers = new RoleUser[0];
	}
}
