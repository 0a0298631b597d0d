using System;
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
	/// Structure containing the information about the role and the list of member objects which have read or admin privileges.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" )]
	public class RoleUsers
	{
		/// <summary>
		/// Object ofThe memberdata corresponds to roledata which are assigned to the "ea" group.
		/// </summary>
		/// 
		public Role Role = null;
		/// <summary>
		/// The identification details of the users with same role and group identified by "ea".The object array has members whom the current user has privilege.
		/// </summary>
		/// 
		public GroupMember[] Members = new GroupMember[0] ;
    }
}
