/*
 * Represents one revision from the search as a leaf in the browsing tree, with four display
 * properties: the revision id as the name, and icons for dataset status, cache status and item
 * revision status. The constructor reads the statuses, turns each into an icon through the icon
 * helper, and stores the results. The property adapters, built later on the first indexer access,
 * serve the stored values. Status icons come from this assembly's UI resources and cache icons
 * from the Basics icon resources; unmapped values give a null icon. The node has no related
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.BL.TcSearch;
using Siemens.Automation.TcGateway.Basic;

using Siemens.Automation.UI.Controls;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    [InternalUse]
    class TcGatewayBrowsableRevision : ITcGatewayBrowsableDataset, IPropertyContainer, IServiceProvider
    {
        IList<String> m_PropertyNames;
        IDictionary<string, IPropertyAdapter> m_PropertyAdapters;

        /// <summary>
        /// Created by whichever icon lookup runs first and shared by both lookups after that.
        /// </summary>
        ITcGatewayIconHelper m_IconHelper;

        /// <summary>
        /// Resource base and assembly names handed to the icon helper: the Basics pair for cache
        /// icons, the UI pair for status icons.
        /// </summary>
        const string BasicsAssemblyName = "Siemens.Automation.Basics";
        const string BasicsBaseName = "Siemens.Automation.Basics.Icons";

        const string UiResourcesAssemblyName = "Siemens.Automation.TcGateway.Impl.UI";
        const string UiResourcesBaseName = "Siemens.Automation.TcGateway.Impl.UI.TcGatewayUiResources";

        /// <summary>
        /// IsLink and IsDeleted are never assigned, so both stay false.
        /// </summary>
        public bool IsLink { get; private set; }
        public bool IsDeleted { get; private set; }

        public IBrowsableTypeInfo GetBrowsableType()
        {
            return new TcGatewayBrowsableObjectTypeInfo(typeof(TcGatewayBrowsableRevision));
        }

        /// <summary>
        /// A null revision throws ArgumentNullException before any state is set.
        /// </summary>
        public TcGatewayBrowsableRevision(ITcRevisionInfo tcSearchRevision, GarsatoStatus datasetStatus, GarsatoStatus revisionStatus)
        {
            if (tcSearchRevision == null)
                throw new ArgumentNullException("tcSearchRevision");
            TcSearchObject = tcSearchRevision;
            DatasetStatus = datasetStatus;
            ItemRevisionStatus = revisionStatus;
            
            // Order matters: each icon is computed from a status assigned just above, and the
            // first lookup here creates the icon helper.
            CacheStatus = tcSearchRevision.CacheStatus;
            CacheStatusIcon = GetTcCacheStatusIcon(CacheStatus);
            DatasetStatusIcon = GetGarsatoStatusIcon(DatasetStatus);
            ItemRevisionStatusIcon = GetGarsatoStatusIcon(ItemRevisionStatus);
            // The revision id becomes the name, which the Name adapter copies on the first indexer
            // access.
            DisplayName = tcSearchRevision.RevisionId;
            Children = new BrowsableCollection();
        }

        /// <summary>
        /// Never assigned, so multi-relation queries are reported as unsupported.
        /// </summary>
        public bool SupportsMultiRelationQuery { get; private set; }
        public IBrowsableCollection GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior)
        {
            // A revision is a leaf, and null is returned rather than an empty collection.
            return null;
        }

        public object Clone()
        {
            throw new NotImplementedException();
        }

        public ITcItemInfo TcSearchObject { get; private set; }
        public BrowsableCollection Children { get; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Icons are computed only in the constructor; setting a status later does not recompute
        /// its icon.
        /// </summary>
        public object DatasetStatusIcon { get; set; }
        public GarsatoStatus DatasetStatus { get; set; }
        public object CacheStatusIcon { get; set; }
        public TcDatasetCacheStatus CacheStatus { get; set; }
        public object ItemRevisionStatusIcon { get; set; }
        public GarsatoStatus ItemRevisionStatus { get; set; }

        object IServiceProvider.GetService(Type serviceType)
        {
            if (serviceType == typeof(IPropertyContainer))
            {
                return this;
            }
            return null;
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            get
            {
                IPropertyAdapter result = null;
                if (name != null)
                {
                    // The map is built once, and the Name and DatasetStatus adapters copy
                    // DisplayName and DatasetStatusIcon at that moment; null and unknown names
                    // return null.
                    if (m_PropertyAdapters == null)
                    {
                        var adapters = new Dictionary<string, IPropertyAdapter>();
                        adapters["Name"] = new NameProperyAdapter(this, "Name");
                        adapters["DatasetStatus"] = new DatasetStatusIconProperyAdapter(this, "DatasetStatus");
                        adapters["Cache"] = new CacheStatusIconPropertyAdapter(this, "Cache");
                        adapters["ItemRevisionStatus"] = new ItemRevisionStatusIconPropertyAdapter(this, "ItemRevisionStatus");
                        m_PropertyAdapters = adapters;
                    }

                    m_PropertyAdapters.TryGetValue(name, out result);
                }
                return result;
            }
        }

        IList<string> IPropertyContainer.Properties
        {
            get
            {
                // These names must match the indexer keys, or a listed property would resolve to a
                // null adapter.
                if (m_PropertyNames == null)
                {
                    m_PropertyNames = new List<string>();
                    m_PropertyNames.Add("Name");
                    m_PropertyNames.Add("DatasetStatus");
                    m_PropertyNames.Add("Cache");
                    m_PropertyNames.Add("ItemRevisionStatus");
                }
                return m_PropertyNames;
            }
        }

        event EventHandler IPropertyContainer.ObjectChanged
        {
            add
            {
                throw new NotImplementedException();
            }
            remove
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Released, checked out by the current user, and checked out by another user each map to
        /// an icon; NoCheckOut and any unlisted value return null, meaning no icon is shown.
        /// </summary>
        object GetGarsatoStatusIcon(GarsatoStatus status)
        {
            if (m_IconHelper == null)
            {
                m_IconHelper = new TcGatewayIconHelper();
            }
            switch (status)
            {
                case GarsatoStatus.TcmReleased:
                    return m_IconHelper.GetImageResource("ICO_PE_TeamC_Released", UiResourcesBaseName, UiResourcesAssemblyName);
                case GarsatoStatus.CheckedOutByCurrentUser:
                    return m_IconHelper.GetImageResource("ICO_PE_TeamC_Checkedout", UiResourcesBaseName, UiResourcesAssemblyName);
                case GarsatoStatus.NoCheckOut:
                    return null;
                case GarsatoStatus.CheckedOutByOtherUser:
                    return m_IconHelper.GetImageResource("ICO_PE_TeamC_CheckedoutLocked", UiResourcesBaseName, UiResourcesAssemblyName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// LocallyModified, NotAvailable and InSync each map to a Basics icon; Stale and any
        /// unlisted value return null.
        /// </summary>
        object GetTcCacheStatusIcon(TcDatasetCacheStatus status)
        {
            if (m_IconHelper == null)
            {
                m_IconHelper = new TcGatewayIconHelper();
            }
            switch (status)
            {
                case TcDatasetCacheStatus.LocallyModified:
                    return m_IconHelper.GetImageResource("ICO_PE_CompareOffOnly1", BasicsBaseName, BasicsAssemblyName);
                case TcDatasetCacheStatus.NotAvailable:
                    return m_IconHelper.GetImageResource("ICO_PE_CompareOffOnly2", BasicsBaseName, BasicsAssemblyName);
                case TcDatasetCacheStatus.InSync:
                    return m_IconHelper.GetImageResource("ICO_PE_CompareOffEqual", BasicsBaseName, BasicsAssemblyName);
                case TcDatasetCacheStatus.Stale:
                    return null;
                default:
                    return null;
            }
        }
    }
}
