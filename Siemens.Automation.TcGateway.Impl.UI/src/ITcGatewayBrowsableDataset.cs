using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    using System;

    /// <summary>
    /// This interface contains additional factory methods which depends
    /// on the garsato search results.
    /// </summary>
    [InternalUse]
    internal interface ITcGatewayBrowsableDataset : ITcGatewayBrowsable, IBrowsable, ICloneable
    {
        /// <summary>
        /// Gets or sets dataset status icon on the browsable object
        /// </summary>
        object DatasetStatusIcon
        {
            // Icon typed as object; keep it in step with DatasetStatus when either one changes.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the dataset status on the browsable object
        /// </summary>
        GarsatoStatus DatasetStatus
        {
            // The dataset status, shown through DatasetStatusIcon.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets cache status icon on the browsable object
        /// </summary>
        object CacheStatusIcon
        {
            // Icon for CacheStatus; both must be updated together.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the cache status on the browsable object
        /// </summary>
        TcDatasetCacheStatus CacheStatus
        {
            // The cache status, shown through CacheStatusIcon.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets itemRevision status icon on the browsable object
        /// </summary>
        object ItemRevisionStatusIcon
        {
            // Icon for ItemRevisionStatus; it has to follow that value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the itemrevision status on the browsable object
        /// </summary>
        GarsatoStatus ItemRevisionStatus
        {
            // Uses the same GarsatoStatus type as DatasetStatus but describes the item
            // revision.
            get;
            set;
        }
    }
}
