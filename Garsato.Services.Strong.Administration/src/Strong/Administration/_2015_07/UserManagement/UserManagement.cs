/*
 * Declares a single operation that creates users or updates existing ones from an array of inputs.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2015_07.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2015_07.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2015-07/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// One CreateOrUpdateUserInputs per user; one call may both create and update.
    /// </summary>
    CreateOrUpdateUserResponse CreateOrUpdateUser( CreateOrUpdateUserInputs[] UserInputs );
}
}
