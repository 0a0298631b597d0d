/*
 * Declares a single operation that sets user profile properties in bulk.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2015_03.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2015_03.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2015-03/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Each UserProfileProperties entry is one user's input, and the results return together in a
    /// UserProfilePropertiesResponse.
    /// </summary>
    UserProfilePropertiesResponse SetUserProfileProperties( UserProfileProperties[] UserProfileInputs );
}
}
