/*
 * Declares a single operation that sets preferences from an array of inputs. It is marked obsolete
 * as a warning only.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2007_06.PreferenceManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2007_06.PreferenceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/PreferenceManagement")]
public interface PreferenceManagement
{
    /// <summary>
    /// The false argument makes this a warning, not an error. The replacements it names are
    /// declared in the 2012_09 PreferenceManagement contract.
    /// </summary>
    [Obsolete("As of Garsato 10, use the setPreferences2 or setPreferencesDefinition operations.",false)]
    Garsato.Soa.Client.Model.ServiceData SetPreferences( PreferencesSetInput[] SetPrefInput );
}
}
