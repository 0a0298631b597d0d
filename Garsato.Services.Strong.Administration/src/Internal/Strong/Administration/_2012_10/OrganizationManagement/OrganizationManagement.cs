/*
 * Declares a one-operation contract that fetches organization group members.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagement")]
public interface OrganizationManagement
{
    /// <summary>
    /// Takes one OrganizationMembersInput object rather than an array, so each call carries a
    /// single request.
    /// </summary>
    GetOrganizationUserMembersResponse GetOrganizationGroupMembers( OrganizationMembersInput Input );
}
}
