using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2008_03.IRM
{
	/// <summary>
	/// This structure contains the target user to be passed to the IRM operation, deactivateUser.  Other fields are optional.  If none
	/// are passed in, the ownership of target user's assets will go to global and the target user's group.  The three user, group, and role
	/// will be set to global if not applicable and the private preferences will be deleted.
	/// 
	/// If only newUser is passed in and not the newGroup, then, the asset ownership will go to global and the group specified, user will 
	/// be global and role will be global if not applicable.  
	/// 
	/// If only newGroup is passed is and not the newUser, the user will go to global and the groups, the user will be global and the 
	/// roles will be global if not applicable.  
	/// 
	/// Both newUser and newGroup and instead of null, both should be valid objects.  If for any reason one or the other is null, all these
	/// fields set to global as stated above.  If both are valid, then, the target user, target group which belongs to global will be replaced
	/// with the new user and new group respectively for that global group in each of the roles.  Also, private preferences will be either 
	/// deleted if newUser and newGroup don't exist or transferred to exist user and their groups respectively.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2008-03/IRM")]
	public class DeactivateUserInput
	{
		/// <summary>
		/// The target user.
		/// </summary>
		public ModelObject TargetUser = null;

		/// <summary>
		/// The new user to which the target is deactivated in favor of.
		/// </summary>
		public ModelObject NewUser = null;

		/// <summary>
		/// The new group to which the target group is deactivated in favor of.
		/// </summary>
		public ModelObject NewGroup = null;
	}
}
