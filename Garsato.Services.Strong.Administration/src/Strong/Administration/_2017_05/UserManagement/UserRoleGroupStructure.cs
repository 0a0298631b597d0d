using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
	/// <summary>
	/// Input structure consists of list of users and Group-Role Member.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
	public class UserRoleGroupStructure
	{
		/// <summary>
		/// An array of User model objects that are to be added as Group Members or removed from existing Group Members.
		/// </summary>
		public User[] Users = new User[0];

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
