/*
 * Declares a single operation that returns ACL information selected by the integer type code
 * passed in AclsType.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2008_06.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2008_06.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2008-06/IRM")]
public interface IRM
{
    ACLInfoResponse GetACLsByType( int AclsType );
}
}
