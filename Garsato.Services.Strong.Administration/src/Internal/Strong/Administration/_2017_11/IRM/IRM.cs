/*
 * Declares a one-operation contract that returns accessor information for model objects.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2017_11.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2017_11.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2017-11/IRM")]
public interface IRM
{
    /// <summary>
    /// Takes an array of model objects and returns information for all of them in one
    /// AccessorsInfoResponse.
    /// </summary>
    AccessorsInfoResponse GetAccessorsInfo( ModelObject[] AccessorObjects );
}
}
