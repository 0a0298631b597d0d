/*
 * Declares preference operations keyed by name or by location. They cover deleting definitions and
 * values, reading, a dry-run import and a real import, and setting values and definitions.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2012_09.PreferenceManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
public interface PreferenceManagement
{
    /// <summary>
    /// Besides deleting the listed names, DeleteAllCustomDefinitions asks in one flag for every
    /// custom definition to go.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData DeletePreferenceDefinitions( string[] PreferenceNames, Boolean DeleteAllCustomDefinitions );
    Garsato.Soa.Client.Model.ServiceData DeletePreferencesAtLocations( PreferencesAtLocationIn[] DeletePreferencesAtLocationIn );

    /// <summary>
    /// IncludePreferenceDescriptions lets callers ask for descriptions only when needed;
    /// GetPreferencesAtLocations takes the same flag.
    /// </summary>
    GetPreferencesResponse GetPreferences( string[] PreferenceNames, Boolean IncludePreferenceDescriptions );

    GetPreferencesAtLocationsResponse GetPreferencesAtLocations( PreferencesAtLocationIn[] GetPreferenceAtLocationIn, Boolean IncludePreferenceDescriptions );

    /// <summary>
    /// Takes its own input type and returns a separate response, so a dry run can be checked before
    /// ImportPreferencesAtLocations is called.
    /// </summary>
    ImportPreferencesAtLocationDryRunResponse ImportPreferencesAtLocationDryRun( ImportPreferencesAtLocationDryRunIn ImportPreferences );

    /// <summary>
    /// The response type name includes a file ticket.
    /// </summary>
    PreferenceResponseWithFileTicket ImportPreferencesAtLocations( ImportPreferencesAtLocationsIn ImportPreferenceIn );

    [Obsolete("As of Garsato 11.5, since the preference manager utility has a cleanup mode that does the same thing as removeStalePreferenceInstancesAtLocations.",false)]
    Garsato.Soa.Client.Model.ServiceData RemoveStalePreferenceInstancesAtLocations( PreferenceLocation[] Locations );

    /// <summary>
    /// Together with SetPreferencesDefinition, this is the replacement named by the obsolete
    /// 2007_06 SetPreferences.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData SetPreferences2( SetPreferences2In[] PreferenceInput );

    /// <summary>
    /// Sets values at locations, the write counterpart of GetPreferencesAtLocations and
    /// DeletePreferencesAtLocations.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData SetPreferencesAtLocations( SetPreferencesAtLocationsIn[] SetPreferenceIn );

    Garsato.Soa.Client.Model.ServiceData SetPreferencesDefinition( SetPreferencesDefinitionIn[] PreferenceInput );
}
}
