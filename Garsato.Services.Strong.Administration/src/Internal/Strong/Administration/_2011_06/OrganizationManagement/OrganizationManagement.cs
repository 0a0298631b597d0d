/*
 * Declares a one-operation contract that looks up organization groups from an array of inputs.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement")]
public interface OrganizationManagement
{
    /// <summary>
    /// Takes one GetGroupsForRoleInput per query and returns all results in a single
    /// GetOrganizationGroupResponse.
    /// </summary>
    GetOrganizationGroupResponse GetOrganizationGroups( GetGroupsForRoleInput[] Inputs );
}
}
