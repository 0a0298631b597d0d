/*
 * Identifies a name together with its rule domain; both start as empty strings.
 */
namespace Garsato.Services.Strong.Administration._2007_06.Authorization
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/Authorization")]
    public class NameInfo
    {
        public string Name;
        public string RuleDomain;

        public NameInfo()
        {
            this.Name = "";
            this.RuleDomain = "";
        }
    }
}
