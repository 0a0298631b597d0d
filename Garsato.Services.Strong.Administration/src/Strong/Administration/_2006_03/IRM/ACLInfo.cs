/*
 * Holds one accessor's entry in a named ACL: the accessor type and id, the ACL name, and the lists
 * of granted and revoked names.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class ACLInfo
    {
        public string[] GrantedNames;
        public string[] RevokedNames;
        public string AccessorType;
        public string AccessorId;
        public string NamedACL;

        /// <summary>
        /// Every array starts empty and every string starts as an empty string, so a new instance
        /// has no null fields.
        /// </summary>
        public ACLInfo()
        {
            this.GrantedNames = new string[0];
            this.RevokedNames = new string[0];
            this.AccessorType = "";
            this.AccessorId = "";
            this.NamedACL = "";
        }
    }
}
