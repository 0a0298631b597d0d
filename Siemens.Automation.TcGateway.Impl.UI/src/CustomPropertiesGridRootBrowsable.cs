/*
 * Acts as the root object of the custom properties grid. It holds a browsable collection given at
 * construction and returns that same collection from GetRelatedObjects, whatever relation names,
 * filter, sorter, preload attributes or behavior are passed.
 */
using Siemens.Automation.Basics.Browsing;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class CustomPropertiesGridRootBrowsable : IBrowsable
    {
        private readonly IBrowsableCollection m_CustomPropertiesBrowsableCollection;

        public CustomPropertiesGridRootBrowsable(IBrowsableCollection customPropertiesBrowsableCollection)
        {
            m_CustomPropertiesBrowsableCollection = customPropertiesBrowsableCollection;
        }

        /// <summary>
        /// These flags and SupportsMultiRelationQuery have no setter and are not set in the
        /// constructor, so they always read false.
        /// </summary>
        public bool IsLink { get; }
        public bool IsDeleted { get; }

        public IBrowsableTypeInfo GetBrowsableType()
        {
            // The type info is built from this class's own type.
            return new CustomPropertyBrowsableTypeInfo(typeof(CustomPropertiesGridRootBrowsable));
        }

        public bool SupportsMultiRelationQuery { get; }

        public IBrowsableCollection GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter,
            string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior)
        {
            return m_CustomPropertiesBrowsableCollection;
        }
    }
}
