/*
 * Pairs a privilege name with a boolean verdict; Verdict defaults to false and PrivilegeName
 * starts as an empty string.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class Privilege
    {
        public bool Verdict;
        public string PrivilegeName;

        public Privilege()
        {
            this.PrivilegeName = "";
        }
    }
}
