/*
 * Declares a single operation that deletes users from an array of inputs.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2016_03.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2016_03.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2016-03/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Returns only ServiceData, so per-user outcomes must be read from that result.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData DeleteUser( DeleteUsersInput[] UserInput );
}
}
