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
	/// Data structure containing information required by operation GetGroupsForRole.The structure must contain an object belonging to one of the following classes: Role (and derived classes). 
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" )]
	public class GetGroupsForRoleInput
	{
		/// <summary>
		/// If the input object is superuser or if admin privilege on the current group's parent group, this flag says whether complete organizational tree should be returned. The complete tree returns all the top level groups - groups with no parent and also their subgroups. Otherwise, the information is returned for only these groups for which current user has some privileges.
		/// 
		///  true - if full organization tree has to be shown.
		///  false - if only limited set of groups with role attached has to be shown.
		/// 
		/// </summary>
		/// 
		public bool IncludeOrgTree;
		/// <summary>
		/// The input role should either be a valid role (specific or generic) or empty([]), or null. 
		/// 
		///     null - argument is wrong.
		///     empty array any to any number of roles.
		///     array of roles.
		/// 
		/// </summary>
		/// 
		public Role Role = null;
    }
}
