/*
 * Declares an access-control contract. It checks an accessor's privileges on objects, reads
 * effective ACLs and protection details, and sets or removes privileges for an accessor given by
 * type and id strings.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2006_03.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
public interface IRM
{
    /// <summary>
    /// Checks each name in PrivilegeNames against each object in Objects for the one GroupMember.
    /// </summary>
    CheckAccessorPrivilegesResponse CheckAccessorsPrivileges( ModelObject GroupMember, ModelObject[] Objects, string[] PrivilegeNames );
    GetACLInfoResponse GetEffectiveACLInfo( ModelObject[] Objects );
    /// <summary>
    /// Identifies the accessor by the AccessorType and AccessorId strings rather than by a model
    /// object; SetPrivileges below uses the same pair.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData RemoveAccessor( ModelObject[] Objects, string AccessorType, string AccessorId );
    Garsato.Soa.Client.Model.ServiceData SetPrivileges( PrivilegeSettingInput[] PrivilegeSettings, string AccessorType, string AccessorId );
    /// <summary>
    /// Reports protection information for the given objects as seen by the given User.
    /// </summary>
    GetProtectionReportResponse GetExtraProtectionInfo( Garsato.Soa.Client.Model.Strong.User User,
                        ModelObject[] Objects );
}
}
