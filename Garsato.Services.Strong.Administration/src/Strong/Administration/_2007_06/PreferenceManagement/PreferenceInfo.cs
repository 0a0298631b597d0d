/*
 * Combines one PreferenceDefinition with a list of Context entries, each holding a context name
 * and its values.
 */
namespace Garsato.Services.Strong.Administration._2007_06.PreferenceManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class PreferenceInfo
    {
        public Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferenceDefinition PreferenceDefinition;
        public Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.Context[] ContextInformation;

        /// <summary>
        /// Both fields are created up front: an empty definition and an empty context array, so
        /// neither is null on a new instance.
        /// </summary>
        public PreferenceInfo()
        {
            this.PreferenceDefinition = new Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferenceDefinition();
            this.ContextInformation = new Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.Context[0];
        }
    }
}
