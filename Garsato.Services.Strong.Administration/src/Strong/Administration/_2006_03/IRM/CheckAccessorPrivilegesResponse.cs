/*
 * Response holding ServiceData and a list of privilege reports under the 2006-03 IRM namespace.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class CheckAccessorPrivilegesResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Administration._2006_03.IRM.PrivilegeReport[] PrivilegeReports;

        /// <summary>
        /// PrivilegeReports starts as an empty array rather than null, while ServiceData stays null
        /// until assigned.
        /// </summary>
        public CheckAccessorPrivilegesResponse()
        {
            this.PrivilegeReports = new Garsato.Services.Strong.Administration._2006_03.IRM.PrivilegeReport[0];
        }
    }
}
