/*
 * Immutable search hit holding an item's name, item id and Garsato type, exposed only through
 * explicit ITcItemInfo members and clonable through ICloneable.
 */
using System;
using Siemens.Automation.TcGateway.BL.TcSearch;

namespace Siemens.Automation.TcGateway.Impl.BL.TcSearch
{
    /// <summary>
    /// Contains TC item details for search
    /// </summary>
    internal class TcItemInfo : ITcItemInfo, ICloneable
    {
        private readonly string m_Name;
        private readonly string m_ItemId;
        private readonly string m_GarsatoType;

        public TcItemInfo(string name, string itemId, string garsatoType)
        {
            m_Name = name;
            m_ItemId = itemId;
            m_GarsatoType = garsatoType;
        }
        string ITcItemInfo.Name => m_Name;
        string ITcItemInfo.ItemId => m_ItemId;
        string ITcItemInfo.GarsatoType => m_GarsatoType;

        /// <summary>
        /// Shallow copy; the three fields are readonly strings, so neither copy can change what the
        /// other returns.
        /// </summary>
        object ICloneable.Clone()
        {
            return MemberwiseClone();
        }
    }
}
