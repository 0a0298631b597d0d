/*
 * Collects name authorization results in Output and keeps a ServiceData in PartialErrors beside
 * them.
 */
namespace Garsato.Services.Strong.Administration._2007_06.Authorization
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2007-06/Authorization")]
    public class NameAuthorizationList
    {
        public ServiceData PartialErrors;
        public Garsato.Services.Strong.Administration._2007_06.Authorization.NameAuthorizationResponse[] Output;

        /// <summary>
        /// Output starts as an empty array, and PartialErrors stays null until assigned.
        /// </summary>
        public NameAuthorizationList()
        {
            this.Output = new Garsato.Services.Strong.Administration._2007_06.Authorization.NameAuthorizationResponse[0];
        }
    }
}
