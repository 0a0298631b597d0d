/*
 * Declares a one-operation contract that lists the volumes accessible to a user and group pair.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2016_09.VolumeManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2016_09.VolumeManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2016-09/VolumeManagement")]
public interface VolumeManagement
{
    /// <summary>
    /// Both a User and a Group are passed, so the result is scoped to that pair rather than to the
    /// user alone.
    /// </summary>
    VolumeInfoResponse GetAccessibleVolumes( Garsato.Soa.Client.Model.Strong.User User, Garsato.Soa.Client.Model.Strong.Group Group );
}
}
