/*
 * Response holding ServiceData and a list of ACLInfos groups, each pairing an object with its ACL
 * entries.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class GetACLInfoResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Administration._2006_03.IRM.ACLInfos[] AclInfoList;

        /// <summary>
        /// AclInfoList starts as an empty array, and ServiceData stays null until assigned.
        /// </summary>
        public GetACLInfoResponse()
        {
            this.AclInfoList = new Garsato.Services.Strong.Administration._2006_03.IRM.ACLInfos[0];
        }
    }
}
