/*
 * Declares a one-operation contract for changing a user's password.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2015_10.UserManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2015_10.UserManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2015-10/UserManagement")]
public interface UserManagement
{
    /// <summary>
    /// Takes the user id, the old password and the new password as plain strings. The outcome comes
    /// back as one bool, with no ServiceData.
    /// </summary>
    bool ResetUserPassword( string Userid, string Oldpassword, string Newpassword );
}
}
