using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Standard item type including associations to business objects.
    /// </summary>
    public class CORP_Vehicle : Item
    {
        /// <summary>
        /// No typed properties beyond Item.
        /// </summary>
        public CORP_Vehicle(SoaType type, string uid) : base(type, uid)
        {
        }
    }

}
