/*
 * Exposes the connect dialog's view-model values as named property adapters, keyed by
 * ConnectDialogConstants names, so the data-binding layer can look them up by name. The
 * constructor reads each current value once and passes a lambda that writes edits back to the view
 * model. The indexer and key list read the same dictionary. ObjectChanged accepts and drops
 * subscribers, so this container never raises change notifications.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.Impl.UI.Common;
using Siemens.Automation.TcGateway.Impl.UI.Common.Constants;
using Siemens.Automation.TcGateway.ViewModel.Connect;

namespace Siemens.Automation.TcGateway.Impl.UI.Connect
{
    /// <summary>
    /// The <see cref="IPropertyContainer"/> containing all the <see cref="IPropertyAdapter"/>s required for the GARSATO connect dialog
    /// </summary>
    internal class ConnectDialogPropertyContainer : IPropertyContainer
    {
        /// <summary>
        /// Filled once in the constructor and never changed, so the set of property names is fixed
        /// for the container's lifetime.
        /// </summary>
        private readonly Dictionary<string, IPropertyAdapter> m_Properties;

        internal ConnectDialogPropertyContainer(IConnectDialogViewModel viewModel)
        {
            // User name, password, host and instance get false plus the view model's matching
            // IsValid member; group and role names use the shorter overload with only a write-back
            // lambda.
            m_Properties = new Dictionary<string, IPropertyAdapter>
            {
                { ConnectDialogConstants.UserName, new PropertyAdapterStrategy<string>(ConnectDialogConstants.UserName, viewModel.UserName, false, viewModel.IsValidUserName, v => viewModel.UserName = v) },
                { ConnectDialogConstants.Password, new PropertyAdapterStrategy<SecureString>(ConnectDialogConstants.Password, viewModel.Password, false, viewModel.IsValidPassword, v => viewModel.Password = v) },
                { ConnectDialogConstants.GroupName, new PropertyAdapterStrategy<string>(ConnectDialogConstants.GroupName, viewModel.GroupName, v => viewModel.GroupName = v) },
                { ConnectDialogConstants.RoleName, new PropertyAdapterStrategy<string>(ConnectDialogConstants.RoleName, viewModel.RoleName, v => viewModel.RoleName = v) },
                { ConnectDialogConstants.HostName, new PropertyAdapterStrategy<string>(ConnectDialogConstants.HostName, viewModel.HostName, false, viewModel.IsValidHostName, v => viewModel.HostName = v) },
                { ConnectDialogConstants.InstanceName, new PropertyAdapterStrategy<string>(ConnectDialogConstants.InstanceName, viewModel.InstanceName, false, viewModel.IsValidInstance, v => viewModel.InstanceName = v) }
            };
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            // An unknown name throws KeyNotFoundException from the dictionary rather than
            // returning null.
            get { return m_Properties[name]; }
        }

        IList<string> IPropertyContainer.Properties
        {
            // Builds a new list on each call, so callers may change it without affecting the
            // dictionary.
            get { return m_Properties.Keys.ToList(); }
        }

        event EventHandler IPropertyContainer.ObjectChanged
        {
            add { }
            // ReSharper disable once ValueParameterNotUsed
            remove { }
        }
    }
}
