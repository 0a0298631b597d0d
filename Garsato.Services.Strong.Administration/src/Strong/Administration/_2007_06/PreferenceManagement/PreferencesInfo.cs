/*
 * Wraps a list of PreferenceInfo entries in the PrefsInfo array, which starts empty rather than
 * null.
 */
namespace Garsato.Services.Strong.Administration._2007_06.PreferenceManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class PreferencesInfo
    {
        public Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferenceInfo[] PrefsInfo;

        public PreferencesInfo()
        {
            this.PrefsInfo = new Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferenceInfo[0];
        }
    }
}
