/*
 * Support providers that a browsable grid queries by type for its parts. Each returns a column
 * support built over its root browsable and generic browser, and a browsable provider that yields
 * the rows. Any other requested type goes to AbstractSupportCreatorProvider.
 */
using System;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.FrameApplication.BrowsableGridSupport;
using Siemens.Automation.FrameApplication.BrowsableGridSupport.ViewData;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// The supports of the search grid: the search results under the root; items expand to their revisions.
    /// </summary>
    internal class SearchGridSupportProvider : AbstractSupportCreatorProvider
    {
        private readonly IGenericBrowser m_GenericBrowser;
        private readonly IBrowsable m_RootBrowsable;

        /// <summary>
        /// Keeps only the browser and the root, from which each support is created anew on every
        /// request.
        /// </summary>
        internal SearchGridSupportProvider(IGenericBrowser genericBrowser, IBrowsable rootBrowsable, ViewDataStructure viewDataStructure, VersionedObjectType projectOrLibraryType)
        {
            m_GenericBrowser = genericBrowser;
            m_RootBrowsable = rootBrowsable;
        }

        public override object GetService(Type serviceType)
        {
            if (serviceType == typeof(StandardColumnSupport))
            {
                return new StandardColumnSupport(m_RootBrowsable, m_GenericBrowser);
            }
            if (serviceType == typeof(StandardBrowsableProvider))
            {
                // The search grid's own provider is returned for the StandardBrowsableProvider
                // type, so the grid gets it when it asks for the standard one.
                return new SearchGridBrowsableProvider(m_GenericBrowser, default(BrowsableCollectionBehavior));
            }
            return base.GetService(serviceType);
        }
    }

    /// <summary>
    /// The supports of a properties grid: read-only, multi-line columns over the rows under the root.
    /// </summary>
    internal class PropertiesGridSupportProvider : AbstractSupportCreatorProvider
    {
        private readonly IGenericBrowser m_GenericBrowser;
        private readonly IBrowsable m_RootBrowsable;

        internal PropertiesGridSupportProvider(IGenericBrowser genericBrowser, IBrowsable rootBrowsable, ViewDataStructure viewDataStructure)
        {
            m_GenericBrowser = genericBrowser;
            m_RootBrowsable = rootBrowsable;
        }

        public override object GetService(Type serviceType)
        {
            if (serviceType == typeof(StandardColumnSupport))
            {
                // A PropertiesGridColumnSupport replaces the standard column support and is
                // returned under the StandardColumnSupport type.
                return new PropertiesGridColumnSupport(m_RootBrowsable, m_GenericBrowser);
            }
            if (serviceType == typeof(StandardBrowsableProvider))
            {
                // Rows come from the standard provider with the default collection behaviour.
                return new StandardBrowsableProvider(m_GenericBrowser, default(BrowsableCollectionBehavior));
            }
            return base.GetService(serviceType);
        }
    }
}
