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
	/// Structure returned by operation getGroupsForRole.This structure is an array of output elements, each structure containing a group and a set of roles for the group.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" )]
	public class GetOrganizationGroupResponse
	{
		/// <summary>
		/// This service data will only contain partial Errors. PartialErrors can occur if the requesting user has the necessary Organization privileges for some, but not all groups having the given role (if specified).
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// This contains array of type output elements: Groups objects along with the Organization tree. These elements are sequenced in groups list sorted in decreasing order of depth.The depth is decided by the number of parents below the level of the group.Also, they also maintain the organization tree information.
		/// </summary>
		/// 
		public GetOrganizationGroupOutput[] Outputs = new GetOrganizationGroupOutput[0] ;
    }
}
