using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2015_07.UserManagement;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
	/// <summary>
	/// New user details for group member.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
	public class NewUserDetailsForGroupMember
	{
		/// <summary>
		/// Structure containing user name, person name and hash maps of user properties and user additional properties of user that
		/// need to be created.
		/// </summary>
		public CreateOrUpdateUserInputs User = new CreateOrUpdateUserInputs();

		/// <summary>
		/// The user attributes.
		/// </summary>
		public UserAttributesStructure UserAttributes = new UserAttributesStructure();
	}
}
