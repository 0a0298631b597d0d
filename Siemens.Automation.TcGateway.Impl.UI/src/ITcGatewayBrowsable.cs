using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.BL.TcSearch;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    using System;

    /// <summary>
    /// ITcGatewayBrowsable interface.
    /// </summary>
    [InternalUse]
    internal interface ITcGatewayBrowsable : IBrowsable, ICloneable
    {
        /// <summary>
        /// Gets the garsaTo search object
        /// </summary>
        ITcItemInfo TcSearchObject
        {
            // The search result this browsable node was created from.
            get;
        }

        /// <summary>
        /// Gets holds the Children of the Browsable.
        /// </summary>
        BrowsableCollection Children
        {
            // Get-only; callers change the child collection itself instead of replacing it.
            get;
        }

        /// <summary>
        /// Gets or sets the distplay name.
        /// </summary>
        string DisplayName
        {
            // Settable so the shown name can differ from the search object's own name.
            get;
            set;
        }
    }
}
