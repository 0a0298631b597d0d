using Siemens.Automation.Basics.Browsing;
using System;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Interface to have the revision property browsable
    /// </summary>
    internal interface ITcGatewayRevisionPropertiesBrowsable : IBrowsable, ICloneable
    {
        /// <summary>
        /// Gets or sets the property name
        /// </summary>
        string Property
        {
            // Names the property whose two values are shown side by side.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the property which is set on item revision
        /// </summary>
        string ValueOfItemRevision
        {
            // The value held on the item revision itself.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the property which is set on dataset
        /// </summary>
        string ValueOfDataset
        {
            // The value held on the dataset; it can differ from ValueOfItemRevision.
            get;
            set;
        }
    }
}
