/*
 * Declares a one-operation contract that returns rows of a group and role view model.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2019_06.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2019_06.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2019-06/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Takes a single input object and returns the rows wrapped in GetGroupRoleViewModelResponse.
    /// </summary>
    GetGroupRoleViewModelResponse GetGroupRoleViewModelRows( GetGroupRoleViewModelInput Input );
}
}
