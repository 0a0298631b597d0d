/*
 * Declares a single parameterless operation that refreshes preferences and reports the result as a
 * bool.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Administration._2011_05.PreferenceManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Administration._2011_05.PreferenceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Administration/2011-05/PreferenceManagement")]
public interface PreferenceManagement
{
    bool RefreshPreferences(  );
}
}
