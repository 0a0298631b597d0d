/*
 * Opens the connect dialog and, when it is confirmed, starts the connect workflow. Stored settings
 * prefill the user, group, role, host and instance fields. The factory builds the dialog view
 * model from those values, and the view manager shows it as a dialog. The view model's cancel flag
 * then decides whether anything else happens. The entered values go into a keyed dictionary, while
 * the password travels separately as a SecureString.
 */
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.TcGateway.Impl.ViewModel.Common.Constants;
using Siemens.Automation.TcGateway.ViewModel;
using Siemens.Automation.TcGateway.Workflow.Connect;
using Siemens.Automation.TcGateway.ViewModel.Connect;

namespace Siemens.Automation.TcGateway.Impl.ViewModel.Connect
{
    internal class ConnectDialogStarter : IConnectDialogStarter
    {
        private readonly IViewModelFactory m_ViewModelFactory;
        private readonly IApplicationViewManager m_ApplicationViewManager;
        private readonly ISettingsService m_SettingsService;
        private readonly IGarsatoConnectWorkflow m_GarsatoConnectWorkflow;

        [Inject]
        public ConnectDialogStarter(IViewModelFactory viewModelFactory, IApplicationViewManager applicationViewManager, ISettingsService settingsService, IGarsatoConnectWorkflow garsatoConnectWorkflow)
        {
            m_ViewModelFactory = viewModelFactory;
            m_ApplicationViewManager = applicationViewManager;
            m_SettingsService = settingsService;
            m_GarsatoConnectWorkflow = garsatoConnectWorkflow;
        }

        void IConnectDialogStarter.ShowConnectDialog()
        {
            // These values go into the view model unchanged as its initial field values; nothing
            // here checks them.
            string userName = m_SettingsService.GetValue<string>(TcGatewayViewModelConstants.UserNameSettingsPath);
            string groupName = m_SettingsService.GetValue<string>(TcGatewayViewModelConstants.GroupSettingsPath);
            string roleName = m_SettingsService.GetValue<string>(TcGatewayViewModelConstants.RoleSettingsPath);
            string hostName = m_SettingsService.GetValue<string>(TcGatewayViewModelConstants.HostNameSettingsPath);
            string instanceName = m_SettingsService.GetValue<string>(TcGatewayViewModelConstants.InstanceSettingsPath);

            var connectDialogViewModel = m_ViewModelFactory.CreateConnectDialogViewModel(userName, groupName, roleName, hostName, instanceName);

            m_ApplicationViewManager.ShowDialog(connectDialogViewModel);

            // IsCanceled stays true unless the OK command ran, so closing the dialog any other way
            // ends here without connecting.
            if (connectDialogViewModel.IsCanceled)
            {
                return;
            }

            Dictionary<string, string> connectionStringDictionary =CreateListConnectionString(connectDialogViewModel);

            // The password is passed as its own argument and is not one of the dictionary entries.
            m_GarsatoConnectWorkflow.ConnectToGarsato(connectionStringDictionary, connectDialogViewModel.Password);
        }

        /// <summary>
        /// Builds the key/value pairs from the dialog's current values, using the connection-string
        /// key constants. It creates five entries, one for each non-secret field. The constants are
        /// all distinct, so the collection initializer never meets a duplicate key.
        /// </summary>
        private Dictionary<string, string> CreateListConnectionString(IConnectDialogViewModel connectDialogViewModel)
        {
            return new Dictionary<string, string>
            {
                {TcGatewayViewModelConstants.ConnectionStringUserNameKey,  connectDialogViewModel.UserName},
                {TcGatewayViewModelConstants.ConnectionStringServerKey,    connectDialogViewModel.HostName},
                {TcGatewayViewModelConstants.ConnectionStringInstanceKey,    connectDialogViewModel.InstanceName},
                {TcGatewayViewModelConstants.ConnectionStringGroupKey,  connectDialogViewModel.GroupName},
                {TcGatewayViewModelConstants.ConnectionStringRoleKey,  connectDialogViewModel.RoleName}
             };
        }
    }
}
