using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.ViewModel.Connect;

namespace Siemens.Automation.TcGateway.Impl.UI.Connect
{
    /// <summary>
    /// The <see cref="IPropertyContainer"/> containing all the <see cref="IPropertyAdapter"/>s required for the GARSATO connect dialog
    /// </summary>
    internal class ConnectDialogPropertyContainer : IPropertyContainer
    {
        /// <summary>
        /// The indexer throws KeyNotFoundException for a name that is not in this dictionary.
        /// </summary>
        private readonly Dictionary<string, IPropertyAdapter> m_Properties;

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            get { return m_Properties[name]; }
        }

        IList<string> IPropertyContainer.Properties
        {
            // This returns a new list on every call, so callers cannot change the keys.
            get { return m_Properties.Keys.ToList(); }
        }

        /// <summary>
        /// Subscriptions are discarded and the event is never raised, so listeners are never
        /// notified of changes.
        /// </summary>
        event EventHandler IPropertyContainer.ObjectChanged
        {
            add { }
            // ReSharper disable once ValueParameterNotUsed
            remove { }
        }
    }
}
