using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.RoleManagement
{
	/// <summary>
	/// This structure holds information of several roles that need to be added to a group if role name is passed in info and 'Grp' is not NULL.
	/// If 'Grp' is null then the new roles will be created.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/RoleManagement")]
	public class AddRolesToGroupStructure
	{
		/// <summary>
		/// Client ID.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// roles structure
		/// </summary>
		public Role[] RolesToAdd = new Role[0];

		/// <summary>
		/// roles structure
		/// </summary>
		public RoleStructure[] RolesToCreateAndAdd = new RoleStructure[0];

		/// <summary>
		/// group object 
		/// </summary>
		public Group Grp = null;
	}
}
