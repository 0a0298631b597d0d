/*
 * Names one model object and three lists of privilege names, to grant, to revoke and to unset.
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
    public class PrivilegeSettingInput
    {
        public ModelObject Object;
        public string[] Grant;
        public string[] Revoke;
        public string[] Unset;

        /// <summary>
        /// All three lists start empty, so only the ones needed have to be filled; Object stays
        /// null until assigned.
        /// </summary>
        public PrivilegeSettingInput()
        {
            this.Grant = new string[0];
            this.Revoke = new string[0];
            this.Unset = new string[0];
        }
    }
}
