/*
 * Describes one protection result: a verdict for a named privilege, the rules and their evaluation
 * strings, and the ACL and accessor it concerns.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class Protection
    {
        public bool Verdict;
        public string Privilege;
        public string[] Rules;
        public string[] RuleEvaluation;
        public string Acl;
        public string AccessorType;
        public string AccessorId;

        /// <summary>
        /// Verdict keeps its default of false; every string starts empty and both arrays start with
        /// no elements.
        /// </summary>
        public Protection()
        {
            this.Privilege = "";
            this.Rules = new string[0];
            this.RuleEvaluation = new string[0];
            this.Acl = "";
            this.AccessorType = "";
            this.AccessorId = "";
        }
    }
}
