using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2015_07.UserManagement;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
	/// <summary>
	/// Attributes of a user.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
	public class UserAttributesStructure
	{
		/// <summary>
		/// Whether user is a group administrator.
		/// </summary>
		public bool IsGroupAdmin = false;

		/// <summary>
		/// Status of the user.
		/// </summary>
		public bool Status = false;

		/// <summary>
		/// Whether it is a default role of the user.
		/// </summary>
		public bool IsDefaultRole = false;
	}
}
