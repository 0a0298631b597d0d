using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
	/// <summary>
	/// This structure holds the input arguments for operation GetUserGroupMembers:
	/// <code>
	///  User - An user object for before getting its group member details.
	///  IncludeInactive - Set this value as true to include inactive group and roles otherwise false.
	///  IncludeUser - Includes the users in the GroupMember list if set to true and Filters the users in the GroupMember list if set to false. The default value  is false.
	///  ClientId - An instance structure with client information.
	/// </code>
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
	public class GetUserGroupMembersInputData
	{
		/// <summary>
		/// Whether you want to include inactive groups and roles.
		/// </summary>
		public bool IncludeInactive = false;

		/// <summary>
		/// Whether you want to include users
		/// </summary>
		public bool IncludeUser = false;

		/// <summary>
		/// The user whose group members are requested.
		/// </summary>
		public User User = null;

		/// <summary>
		/// ClientId is used to map corresponding output in GetUserGroupMembersOutput.  This way, a different outputs can be matched.
		/// </summary>
		public string ClientId = "";
	}
}
