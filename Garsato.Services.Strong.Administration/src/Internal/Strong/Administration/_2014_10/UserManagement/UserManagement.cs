/*
 * Declares a newer ActivateUsers2 contract that keeps the earlier response type but takes its own
 * input type.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement;
using Garsato.Soa.Client.Model.Strong;
using _2013_05 = Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement;

namespace Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2014-10/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// The return type is spelled out as the 2013_05 LicenseStatusResponse, so callers of both
    /// versions handle the same response class. Code that reads that response must stay compatible
    /// with both contracts.
    /// </summary>
    Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement.LicenseStatusResponse ActivateUsers2( ActivateUserInput[] ActivateUsers );
}
}
