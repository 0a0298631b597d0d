using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2015_07.UserManagement
{
	/// <summary>
	/// This structure holds User,Person and Profile objects.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2015-07/UserManagement")]
	public class UserObjectStructure
	{
		/// <summary>
		/// The user object.
		/// </summary>
		public User User = null;

		/// <summary>
		/// The person object.
		/// </summary>
		public Person Person = null;

		/// <summary>
		/// The profile object.
		/// </summary>
		public Fnd0CustomUserProfile Profile = null;
	}
}
