/*
 * Declares paired operations that add roles to groups and remove roles from groups.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2017_05.RoleManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2017_05.RoleManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2017-05/RoleManagement")]
public interface RoleManagement
{
    /// <summary>
    /// Adding uses AddRolesToGroupStructure, while RemoveRolesFromGroup takes RoleGroupStructure,
    /// so the two inputs are separate types.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData AddRolesToGroup( AddRolesToGroupStructure[] RoleGroupStructs );

    Garsato.Soa.Client.Model.ServiceData RemoveRolesFromGroup( RoleGroupStructure[] RoleGroupStructs );
}
}
