using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.RoleManagement
{
	/// <summary>
	/// This structure holds the role on which this service call is made and group on which operation to be performed.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/RoleManagement")]
	public class RoleGroupStructure
	{
		/// <summary>
		/// Array of roles objects to be removed from the group.
		/// </summary>
		public Role[] Roles = new Role[0];

		/// <summary>
		/// Return the Group Object
		/// </summary>
		public Group Grp = null;
	}
}
