/*
 * Declares a contract to list impacted objects and read session values.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2012_10.IRM;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2012_10.IRM
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2012-10/IRM")]
public interface IRM
{
    /// <summary>
    /// FilterByIndexedStatus is a single bool that switches filtering by indexed status on or off
    /// for the whole call.
    /// </summary>
    AMImpactedObjectsResponse GetAMImpactedObjects( bool FilterByIndexedStatus );
    /// <summary>
    /// Takes no arguments, so it reads values of the caller's current session.
    /// </summary>
    GetSessionValuesResponse GetSessionValues(  );
}
}
