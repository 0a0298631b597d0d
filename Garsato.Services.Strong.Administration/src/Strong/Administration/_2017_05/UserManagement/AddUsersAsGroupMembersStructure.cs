using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2015_07.UserManagement;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
	/// <summary>
	/// Input data structure for Group members UserRoleGroupStructs . Group members are added to group according to 'Grp' member
	/// if 'gp_name' property value passed in info structure is empty.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
	public class AddUsersAsGroupMembersStructure
	{
		/// <summary>
		/// Client ID.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// The users to add which are already present in the application. If some error is encountered while user to group-role combination.
		/// </summary>
		public ExistingUserDetailsForGroupMember[] UsersToAdd = new ExistingUserDetailsForGroupMember[0];

		/// <summary>
		/// The inputs to create users and add them to Group-Role of 'Grp', 'Role' members. 
		/// If some error is encountered while user creation then group member will not be created.
		/// If error is encountered while user to group-role combination then user will be created successfully but it will not be added to group role.
		/// </summary>
		public NewUserDetailsForGroupMember[] UsersToCreateAndAdd = new NewUserDetailsForGroupMember[0];

		/// <summary>
		/// GroupMember group to which user group member combination will get added.
		/// </summary>
		public Group Grp = null;

		/// <summary>
		/// GroupMember Role to which user group member combination will get added.
		/// </summary>
		public Role Role = null;
	}
}
