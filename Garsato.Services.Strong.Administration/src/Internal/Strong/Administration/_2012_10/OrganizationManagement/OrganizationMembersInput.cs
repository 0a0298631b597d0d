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
	/// Data structure representing the input for the operation getOrganizationUserMembers.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagement" )]
	public class OrganizationMembersInput
	{
		/// <summary>
		/// This property can take any subset of the userid property. 
		/// This criteria will be taken from the set of users who has some privileges on the query group or its subgroups i.e. either member of group or role.
		/// The users returned should match the given input completely.
		/// </summary>
		/// 
		public string UserID = "";
		/// <summary>
		/// This property can take any subset of the display name property. 
		/// This criteria will be taken from the set of users who has some privileges on the query group or its subgroups i.e. either member of group or role .
		/// The users returned should match the given input completely .
		/// </summary>
		/// 
		public string UserName = "";
		/// <summary>
		/// This property takes the whole group name. This is used to query the organization data. The data includes the information about the group whose name is entered. The group should have a least one member having any privilege as a member of group or with some role.
		/// If the Group name is an empty string, then the current group should be used.
		/// </summary>
		/// 
		public string GroupName = "";
		/// <summary>
		/// This property defines whether to include the users who are not active in database. By default, this attribute will be set to false
		/// </summary>
		/// 
		public bool IncludeInactive;
		/// <summary>
		/// This property takes whole role name. This is used to query the organization data. The returned data includes the information about the group whose name is matched with groupname. The group should have a least one member having any privilege as a member of group or with this role.
		/// If the role name is an empty string, then all the role should be used.
		/// </summary>
		/// 
		public string RoleName = "";
		/// <summary>
		/// This property defines whether to include users who are part of subgroups of the selected group . By default, this attribute will be set to false.
		/// 
		///     true -  User will be displayed which matches the criteria from selected group  and its subgroups
		/// 
		///     false -  User will be displayed which matches the criteria only from selected group
		/// 
		/// </summary>
		/// 
		public bool IncludeSubGroups;
    }
}
