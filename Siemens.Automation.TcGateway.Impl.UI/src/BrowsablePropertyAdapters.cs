/*
 * Cells of a browsable grid row, each a VersioningBrowsableObjectPropertyAdapter whose value is
 * fixed when it is built: plain text, or a status icon read once from a dataset.
 */
namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// A read-only text cell.
    /// </summary>
    class StringPropertyAdapter : VersioningBrowsableObjectPropertyAdapter
    {
        readonly string m_Value;

        internal StringPropertyAdapter(string name, string value)
            : base(name)
        {
            m_Value = value;
        }

        protected override object GetPropertyValue()
        {
            return m_Value;
        }
    }

    /// <summary>
    /// The cache status icon of a revision row.
    /// </summary>
    class CacheStatusIconPropertyAdapter : VersioningBrowsableObjectPropertyAdapter
    {
        readonly object m_CacheStatus;

        internal CacheStatusIconPropertyAdapter(ITcGatewayBrowsableDataset tcGatewayBrowsableObject, string name)
            : base(name)
        {
            // Read once here, so the cell keeps showing this icon even if the dataset's icon
            // changes later; showing a new icon takes a new adapter.
            m_CacheStatus = tcGatewayBrowsableObject.CacheStatusIcon;
        }

        protected override object GetPropertyValue()
        {
            return m_CacheStatus;
        }
    }

    /// <summary>
    /// The item revision status icon of a revision row.
    /// </summary>
    class ItemRevisionStatusIconPropertyAdapter : VersioningBrowsableObjectPropertyAdapter
    {
        readonly object m_ItemRevisionStatus;

        internal ItemRevisionStatusIconPropertyAdapter(ITcGatewayBrowsableDataset tcGatewayBrowsableObject, string name)
            : base(name)
        {
            // Like the cache status cell, the icon is taken at construction and never read again.
            m_ItemRevisionStatus = tcGatewayBrowsableObject.ItemRevisionStatusIcon;
        }

        protected override object GetPropertyValue()
        {
            return m_ItemRevisionStatus;
        }
    }
}
