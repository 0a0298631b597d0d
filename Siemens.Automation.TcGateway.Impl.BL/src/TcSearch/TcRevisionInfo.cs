using System;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcSearch;

namespace Siemens.Automation.TcGateway.Impl.BL.TcSearch
{
    /// <summary>
    /// Represents the result of the tc search
    /// </summary>
    internal class TcRevisionInfo : ITcRevisionInfo, ITcItemInfo, ICloneable
    {
        #region  Private Readonly Fields

        /// <summary>
        /// All fields are readonly and set once in the constructor, so an instance never changes
        /// after construction.
        /// </summary>
        private readonly string m_Name;
        private readonly string m_ItemId;
        private readonly string m_GarsatoType;
        private readonly string m_RevisionId;
        private readonly GarsatoStatus m_DatasetStatus;
        private readonly GarsatoStatus m_ItemRevisionStatus;
        private readonly TcDatasetCacheStatus m_CacheStatus;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TcRevisionInfo"/> class.
        /// </summary>
        /// <param name="name">The item name.</param>
        /// <param name="itemId">The item id.</param>
        /// <param name="garsatoType">Type of the item.</param>
        /// <param name="revisionId">The revision id.</param>
        /// <param name="datasetStatus">The dataset version status.</param>
        /// <param name="itemRevisionStatus">The item revision status.</param>
        /// <param name="cacheStatus">The cache status.</param>
        public TcRevisionInfo(string name, string itemId, string garsatoType, string revisionId, GarsatoStatus datasetStatus, GarsatoStatus itemRevisionStatus, TcDatasetCacheStatus cacheStatus)
        {
            // Values are stored exactly as given; null strings are neither checked nor replaced
            // here.
            m_Name = name;
            m_ItemId = itemId;
            m_GarsatoType = garsatoType;
            m_RevisionId = revisionId;
            m_DatasetStatus = datasetStatus;
            m_ItemRevisionStatus = itemRevisionStatus;
            m_CacheStatus = cacheStatus;
        }

        #endregion

        #region Interface Implementation

        /// <summary>
        /// Gets the name of the Tc item.
        /// </summary>
        /// <value>The name of the item.</value>
        string ITcItemInfo.Name
        {
            get { return m_Name; }
        }

        /// <summary>
        /// Gets the item id.
        /// </summary>
        /// <value>The item id.</value>
        string ITcItemInfo.ItemId
        {
            get { return m_ItemId; }
        }

        /// <summary>
        /// Gets the Tc item type.
        /// </summary>
        /// <value>The type of the item.</value>
        string ITcItemInfo.GarsatoType
        {
            get { return m_GarsatoType; }
        }

        /// <summary>
        /// Gets the revisionId of the Tc item.
        /// </summary>
        /// <value>The revision id of the item.</value>
        string ITcRevisionInfo.RevisionId
        {
            get { return m_RevisionId; }
        }


        /// <summary>
        /// Gets the dataset version status.
        /// </summary>
        /// <value>The dataset version status.</value>
        GarsatoStatus ITcRevisionInfo.DatasetStatus
        {
            // Dataset status and item revision status are kept apart because the server reports
            // them for different objects.
            get { return m_DatasetStatus; }
        }

        /// <summary>
        /// Gets the item revision status.
        /// </summary>
        /// <value>The item revision status.</value>
        GarsatoStatus ITcRevisionInfo.ItemRevisionStatus
        {
            get { return m_ItemRevisionStatus; }
        }

        /// <summary>
        /// Gets the cache status.
        /// </summary>
        /// <value>The cache status indicates whether item is in cache or not.</value>
        TcDatasetCacheStatus ITcRevisionInfo.CacheStatus
        {
            get { return m_CacheStatus; }
        }

        /// <summary>
        /// Clones this instance. Used to create a new instance of the object.
        /// </summary>
        /// <returns>New instance of the object.</returns>
        object ICloneable.Clone()
        {
            // A shallow copy is enough because every field is readonly and holds a string or a
            // value passed in at construction, so the copy and the original cannot drift apart.
            return MemberwiseClone();
        }

        #endregion
    }
}
