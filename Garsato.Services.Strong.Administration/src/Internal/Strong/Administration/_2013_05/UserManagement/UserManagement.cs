/*
 * Declares a one-operation contract for activating users from an array of inputs.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2013-05/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Every ActivateUserInput in the array is sent in one call, and the outcome comes back as a
    /// single LicenseStatusResponse.
    /// </summary>
    LicenseStatusResponse ActivateUsers2( ActivateUserInput[] ActivateUsers );
}
}
