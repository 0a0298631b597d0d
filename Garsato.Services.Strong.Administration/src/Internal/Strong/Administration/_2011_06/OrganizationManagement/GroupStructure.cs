using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement
{
	/// <summary>
	/// This data structure represents the organization tree elements.The structure is complex structure with info variables.An organization tree on which the current user has privileges or in which he resides.This complete organization tree include all the groups user has read privileges and the tree is built according to parent-children relationship between the groups.The organization tree is a map with groups as keys and a Group structure which contains the details about group , parent, subgroup,roles with their members.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" )]
	public class GroupStructure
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
		public Group[] Subgroups = new Group[0] ;
		/// <summary>
		/// Roles and their corresponding users structure.
		/// </summary>
		/// 
		public RoleUsers[] GroupRoles = new RoleUsers[0] ;
    }
}
