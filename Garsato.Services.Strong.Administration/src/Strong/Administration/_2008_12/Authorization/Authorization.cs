/*
 * Declares an authorization check that tests names for a user, group and role.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2008_12.Authorization;
using Garsato.Services.Strong.Administration._2007_06.Authorization;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2008_12.Authorization
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2008-12/Authorization")]
public interface Authorization
{
    NameAuthorizationList CheckAuthorizationAccess( Garsato.Soa.Client.Model.Strong.User User, Garsato.Soa.Client.Model.Strong.Group Group,
                Garsato.Soa.Client.Model.Strong.Role Role, NameInfo[] InputNames );
}
}
