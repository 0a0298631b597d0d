/*
 * Pairs a context name with an array of string values; the name starts empty and the array has no
 * elements.
 */
namespace Garsato.Services.Strong.Administration._2007_06.PreferenceManagement
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/PreferenceManagement")]
    public class Context
    {
        public string ContextName;
        public string[] Value;

        public Context()
        {
            this.ContextName = "";
            this.Value = new string[0];
        }
    }
}
