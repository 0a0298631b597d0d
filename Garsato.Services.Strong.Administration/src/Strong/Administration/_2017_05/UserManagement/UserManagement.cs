/*
 * Declares paired operations that add users as group members and remove group members.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2017_05.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2017_05.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2017-05/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Adding returns plain ServiceData, while RemoveGroupMembers returns a UserManagementResponse,
    /// so callers read each result differently.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData AddUsersAsGroupMembers( AddUsersAsGroupMembersStructure[] UserRoleGroupStructs );

    UserManagementResponse RemoveGroupMembers( UserRoleGroupStructure[] UserRoleGroupStructs );
}
}
