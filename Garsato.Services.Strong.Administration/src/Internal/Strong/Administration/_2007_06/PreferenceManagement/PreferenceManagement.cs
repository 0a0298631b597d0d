/*
 * Declares a preference contract covering category creation, export and a read of modified site
 * preferences. It also keeps older delete, scope-based read and import operations, each marked
 * obsolete.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement")]
public interface PreferenceManagement
{
    Garsato.Soa.Client.Model.ServiceData CreatePreferenceCategories( string[] CategoryNames );
    /// <summary>
    /// The false argument makes the attribute a compiler warning rather than an error, so existing
    /// callers still build. The other two obsolete operations here behave the same way.
    /// </summary>
    [Obsolete("As of Garsato 10, use the deletePreferencesAtLocations operation.",false)]
    Garsato.Soa.Client.Model.ServiceData DeletePreferences( PreferencesDeleteInput[] DeletePrefs );
    PreferenceExportResponse ExportPreferences( PreferencesExportInput ExportPrefs );
    /// <summary>
    /// Has no parameters; unlike GetNonSessionPreferences, it names no scope or object.
    /// </summary>
    PreferenceResponse GetModifiedSitePreferences(  );
    [Obsolete("As of Garsato 10, use the getPreferencesAtLocations operation.",false)]
    PreferenceResponse GetNonSessionPreferences( string PreferenceScope, ModelObject Object );
    [Obsolete("As of Garsato 10, use the importPreferencesAtLocations operation.",false)]
    Garsato.Soa.Client.Model.ServiceData ImportPreferences( PreferencesImportInput ImportPrefs );
}
}
