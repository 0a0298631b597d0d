using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
	/// <summary>
	/// Input data structure for add/modify roles to a group . Roles are created if does not exit.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
	public class GroupMemberInput
	{
		/// <summary>
		/// Group Member object.
		/// </summary>
		public GroupMember GroupMember = null;

		/// <summary>
		/// Group Member properties value.
		/// List of properties and value pair. Here "user" & "groupRel" is mandatory.
		/// The "userId" and "IsGroupAdmin", "Status", "isDefaultRole" can also be provided.
		/// To change userId, "userId" has to be provided in the map and 'GroupParentTag'(Group member object key) should not be passed in propertyvalueMap for 
		/// changing userid of the role user.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable GroupMemberPropValuesMap = new Hashtable();
	}
}
