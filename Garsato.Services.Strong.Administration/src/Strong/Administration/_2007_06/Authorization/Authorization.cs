/*
 * Declares a single authorization check that tests names for a user and group. It is marked
 * obsolete as a warning rather than an error.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2007_06.Authorization;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2007_06.Authorization
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/Authorization")]
public interface Authorization
{
    /// <summary>
    /// The false argument keeps this a compiler warning. The 2008_12 CheckAuthorizationAccess takes
    /// the same arguments plus a Role.
    /// </summary>
    [Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation.",false)]
    NameAuthorizationList CheckAuthorization( Garsato.Soa.Client.Model.Strong.User User, Garsato.Soa.Client.Model.Strong.Group Group, NameInfo[] InputNames );
}
}
