/*
 * Pairs one model object with a list of ACL entries for it, under the 2006-03 IRM schema
 * namespace.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class ACLInfos
    {
        public ModelObject Object;
        public Garsato.Services.Strong.Administration._2006_03.IRM.ACLInfo[] AclInfos;

        /// <summary>
        /// Only AclInfos is initialized; Object stays null until it is assigned.
        /// </summary>
        public ACLInfos()
        {
            this.AclInfos = new Garsato.Services.Strong.Administration._2006_03.IRM.ACLInfo[0];
        }
    }
}
