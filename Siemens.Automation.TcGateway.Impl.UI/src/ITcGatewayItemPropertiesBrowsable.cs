using Siemens.Automation.Basics.Browsing;
using System;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Interface to have the revision property browsable
    /// </summary>
    internal interface ITcGatewayItemPropertiesBrowsable : IBrowsable, ICloneable
    {
        /// <summary>
        /// Gets or sets the property name
        /// </summary>
        string Property
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the property (Format: Property value @ Versioning Object Display Name).
        /// </summary>
        string Value
        {
            // A single string that joins the value and the owning object as "value @ display
            // name", so parse it with that separator in mind.
            get;
            set;
        }
    }
}
