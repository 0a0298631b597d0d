using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
	/// <summary>
	/// This structure holds information of user with role.
	/// Role user that is a pair of user and role.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
	public class RoleUser
	{
		/// <summary>
		/// Whether the Users are active
		/// </summary>
		public bool IsActive = false;

		/// <summary>
		/// Whether the Role is the default role for a user.
		/// </summary>
		public bool IsDefaultRole = false;

		/// <summary>
		/// Whether the Role is the default admin role for a group
		/// </summary>
		public bool IsGroupAdmin = false;

		/// <summary>
		/// Role associated to the user.
		/// </summary>
		public Role Role = null;

		/// <summary>
		/// Garsato user
		/// </summary>
		public User User = null;
	}
}
