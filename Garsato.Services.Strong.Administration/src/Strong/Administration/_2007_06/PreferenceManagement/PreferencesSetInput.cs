/*
 * Input for setting preferences: a scope string, a PreferencesInfo holding the preferences, and a
 * model object.
 */
namespace Garsato.Services.Strong.Administration._2007_06.PreferenceManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class PreferencesSetInput
    {
        public string PreferenceScope;
        public Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferencesInfo InputPrefs;
        public ModelObject Object;

        /// <summary>
        /// PreferenceScope starts empty and InputPrefs starts as an empty list, while Object stays
        /// null until assigned.
        /// </summary>
        public PreferencesSetInput()
        {
            this.PreferenceScope = "";
            this.InputPrefs = new Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferencesInfo();
        }
    }
}
