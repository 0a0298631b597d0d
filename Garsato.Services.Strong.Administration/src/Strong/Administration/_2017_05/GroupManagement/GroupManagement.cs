/*
 * Declares a single operation that adds child groups under a group structure.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2017_05.GroupManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2017_05.GroupManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2017-05/GroupManagement")]
public interface GroupManagement
{
    /// <summary>
    /// Each AddChildGroupsToGroupStructure entry describes one set of children to attach, and the
    /// whole array is handled in one call.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData AddChildGroups( AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs );
}
}
