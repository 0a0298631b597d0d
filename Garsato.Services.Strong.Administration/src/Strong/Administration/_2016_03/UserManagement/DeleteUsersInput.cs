using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2016_03.UserManagement
{
	/// <summary>
	/// This structure is used to specify inputs for DeleteUser operation.
	/// It contains userId, deleteObjects and NewOwner in string and correspondign boolean value.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2016-03/UserManagement")]
	public class DeleteUsersInput
	{
		/// <summary>
		/// Specify the boolean on whether to delete object owned by the user.
		/// </summary>
		public bool DeleteObjects = false;

		/// <summary>
		/// user id of the user to be deleted
		/// </summary>
		public string UserId = "";

		/// <summary>
		/// name of the new user name to whom ownership needs to be transferred
		/// </summary>
		public string NewOwningUser = "";

		/// <summary>
		/// name of the new group name to whom ownership needs to be transferred
		/// </summary>
		public string NewOwningGroup = "";
	}
}
