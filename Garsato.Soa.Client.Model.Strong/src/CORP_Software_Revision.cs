using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Standard item revision type including associations to business objects.
    /// </summary>
    public class CORP_Software_Revision : ItemRevision
    {
        /// <summary>
        /// No typed properties beyond ItemRevision; use the base accessors.
        /// </summary>
        public CORP_Software_Revision(SoaType type, string uid) : base(type, uid)
        {
        }
    }

}
