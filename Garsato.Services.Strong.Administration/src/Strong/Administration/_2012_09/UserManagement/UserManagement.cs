/*
 * Declares a contract to read the members of user groups and set properties on group members.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2012_09.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2012_09.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2012-09/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Each GetUserGroupMembersInputData is one query, and all results come back in one
    /// GetUserGroupMembersResponse.
    /// </summary>
    GetUserGroupMembersResponse GetUserGroupMembers( GetUserGroupMembersInputData[] InputObjects );
    /// <summary>
    /// Writes properties from each GroupMemberInput and returns only ServiceData.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData SetGroupMemberProperties( GroupMemberInput[] InputObjects );
}
}
