using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2015_07.UserManagement;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
	/// <summary>
	/// The existing user details for group member.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
	public class ExistingUserDetailsForGroupMember
	{
		/// <summary>
		/// User.
		/// </summary>
		public User User = null;

		/// <summary>
		/// The user attributes.
		/// </summary>
		public UserAttributesStructure UserAttributes = new UserAttributesStructure();
	}
}
