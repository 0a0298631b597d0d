/*
 * Declares a one-operation contract that deletes preference categories by name.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2018_06.PreferenceManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2018_06.PreferenceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2018-06/PreferenceManagement")]
public interface PreferenceManagement
{
    /// <summary>
    /// Takes category names as plain strings, matching the string array passed to
    /// CreatePreferenceCategories in the 2007_06 contract.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData DeletePreferenceCategories( string[] CategoryNames );
}
}
