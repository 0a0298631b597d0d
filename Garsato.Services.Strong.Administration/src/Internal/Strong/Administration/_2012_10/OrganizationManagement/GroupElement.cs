using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement
{
	/// <summary>
	/// Data structure representing the organization information on the group. GroupElement is complex structure with info variables.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagement" )]
	public class GroupElement
	{
		/// <summary>
		/// Information about the group.
		/// </summary>
		/// 
		public Group Group = null;
		/// <summary>
		/// The parent group of "info" group.
		/// </summary>
		/// 
		public Group Parent = null;
		/// <summary>
		/// List of subgroups.
		/// </summary>
		/// 
		public Group[] SubGroups = new Group[0] ;
		/// <summary>
		/// Roles information.
		/// </summary>
		/// 
		public Role[] Roles = new Role[0] ;
		/// <summary>
		/// Members information.
		/// </summary>
		/// 
		public _2011_06.OrganizationManagement.RoleUsers[] Members = new _2011_06.OrganizationManagement.RoleUsers[0] ;
    }
}
