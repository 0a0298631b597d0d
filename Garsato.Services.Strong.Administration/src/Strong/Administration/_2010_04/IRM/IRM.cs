/*
 * Declares a contract that lists accessor types and privilege names and reads effective ACLs and
 * extra protection for objects.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2010_04.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2010-04/IRM")]
public interface IRM
{
    /// <summary>
    /// Both this and GetPrivilegeNames take no arguments and describe what the system offers, not a
    /// particular object.
    /// </summary>
    AccessorTypesResponse GetAccessorTypes(  );
    ACLInfoResponse GetEffectiveACLInfo2( ModelObject[] Objects );
    PrivNamesInfoResponse GetPrivilegeNames(  );
    /// <summary>
    /// Has the same arguments as the 2006_03 GetExtraProtectionInfo but returns
    /// ExtraProtectionInfoResponse.
    /// </summary>
    ExtraProtectionInfoResponse GetExtraProtectionInfo2( Garsato.Soa.Client.Model.Strong.User User,
                        ModelObject[] Objects );
}
}
