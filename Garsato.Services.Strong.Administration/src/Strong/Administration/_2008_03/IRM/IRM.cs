/*
 * Declares a contract to activate and deactivate users from input arrays.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2008_03.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2008_03.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2008-03/IRM")]
public interface IRM
{
    /// <summary>
    /// Activation returns a LicenseStatusResponse, while DeactivateUsers returns plain ServiceData,
    /// so callers handle different result types for each.
    /// </summary>
    LicenseStatusResponse ActivateUsers( ActivateUserInput[] ActivateUser );
    Garsato.Soa.Client.Model.ServiceData DeactivateUsers( DeactivateUserInput[] DeactivateUser );
}
}
