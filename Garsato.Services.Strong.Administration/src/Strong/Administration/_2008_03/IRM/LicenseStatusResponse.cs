/*
 * Response holding ServiceData and an array of LicenseStatus entries under the 2008-03 IRM
 * namespace.
 */
namespace Garsato.Services.Strong.Administration._2008_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2008-03/IRM")]
    public class LicenseStatusResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Administration._2008_03.IRM.LicenseStatus[] LicStatus;

        /// <summary>
        /// LicStatus starts as an empty array rather than null, and ServiceData stays null until
        /// assigned.
        /// </summary>
        public LicenseStatusResponse()
        {
            this.LicStatus = new Garsato.Services.Strong.Administration._2008_03.IRM.LicenseStatus[0];
        }
    }
}
