using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement
{
	/// <summary>
	/// Data structure representing the organization information for the top level groups on which the current user has some privilege. GetOrganizationUserMembersResponse is output structure for operation getOrganizationUserMembers.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagement" )]
	public class GetOrganizationUserMembersResponse
	{
		/// <summary>
		/// The service data containing partial errors.
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// This map contains organization information of the group obtained as input.
		/// 
		///     Key: The group whose organization information is obtained.
		///     Value: Garsato::Services::Strong::Administration::_2012_10::OrganizationManagement::GroupElement  containing the organization information of the group obtained in the key object.
		/// 
		/// </summary>
		/// 
		[ParameterTypes( KeyType = typeof(Group), ValueType = typeof(GroupElement) )]
		public Hashtable GroupElementMap = new Hashtable();
    }
}
