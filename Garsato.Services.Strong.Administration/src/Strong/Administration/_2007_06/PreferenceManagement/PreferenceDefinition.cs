/*
 * Describes one preference: its name, category, description, scope and type as strings, and flags
 * for whether it is an array and whether it is disabled.
 */
namespace Garsato.Services.Strong.Administration._2007_06.PreferenceManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class PreferenceDefinition
    {
        public bool IsArray;
        public bool IsDisabled;
        public string PreferenceName;
        public string PreferenceCategory;
        public string PreferenceDescription;
        public string PreferenceScope;
        public string PreferenceType;

        /// <summary>
        /// Both flags keep their default of false, and every string starts empty rather than null.
        /// </summary>
        public PreferenceDefinition()
        {
            this.PreferenceName = "";
            this.PreferenceCategory = "";
            this.PreferenceDescription = "";
            this.PreferenceScope = "";
            this.PreferenceType = "";
        }
    }
}
