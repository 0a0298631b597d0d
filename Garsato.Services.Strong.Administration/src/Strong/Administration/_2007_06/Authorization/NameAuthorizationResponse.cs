/*
 * One authorization result: a name, its rule domain and a boolean verdict, which defaults to
 * false.
 */
namespace Garsato.Services.Strong.Administration._2007_06.Authorization
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/Authorization")]
    public class NameAuthorizationResponse
    {
        public bool Verdict;
        public string Name;
        public string RuleDomain;

        /// <summary>
        /// Both strings start empty, so a new instance has no null fields.
        /// </summary>
        public NameAuthorizationResponse()
        {
            this.Name = "";
            this.RuleDomain = "";
        }
    }
}
