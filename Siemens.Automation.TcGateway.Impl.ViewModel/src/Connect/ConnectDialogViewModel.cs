/*
 * View model behind the connect dialog. It holds the connection fields, validates them with
 * validators from the injected factory, and exposes an OK command whose availability depends on
 * recorded validation errors. Each IsValid* method runs one validator and then records or clears
 * an error for its property in a shared map. The OK command can run only while that map is empty.
 * Running OK clears the cancel flag, which the caller reads after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Security;
using System.Windows.Input;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.ViewModel.Resources;
using Siemens.Automation.UI.Common.ViewModel;

namespace Siemens.Automation.TcGateway.Impl.ViewModel.Connect
{
    internal class ConnectDialogViewModel : NotifyObject, IConnectDialogViewModel
    {
        /// <summary>
        /// Maps a property name to its last error description; a key exists only while that
        /// property's most recent validation failed.
        /// </summary>
        private readonly Dictionary<string, string> m_DataErrors = new Dictionary<string, string>();
        private readonly Lazy<RelayCommand> m_OkCommand;
        private readonly IPropertyValidateValue m_MandatoryFieldValidator;
        private readonly IPropertyValidateValue m_PasswordValidator;
        private readonly IPropertyValidateValue m_UrlValidator;
        /// <summary>
        /// Starts true, so any close other than executing OK is reported as a cancel.
        /// </summary>
        private bool m_IsCanceled = true;
        string IConnectDialogViewModel.UserName { get; set; }
        SecureString IConnectDialogViewModel.Password { get; set; }
        string IConnectDialogViewModel.GroupName { get; set; }
        string IConnectDialogViewModel.RoleName { get; set; }
        string IConnectDialogViewModel.HostName { get; set; }
        string IConnectDialogViewModel.InstanceName { get; set; }
        public MultiLanguageString Caption { get; private set; }
        ICommand IConnectDialogViewModel.OkCommand { get { return m_OkCommand.Value; } }
        bool IConnectDialogViewModel.IsCanceled { get { return m_IsCanceled; } }
        /// <summary>
        /// Casts to the interface so the constructor can reach the explicitly implemented
        /// properties.
        /// </summary>
        private IConnectDialogViewModel This { get { return this; } }

        public ConnectDialogViewModel(string userName, string groupName, string roleName, string hostName, string instanceName, IPropertyValidatorFactory tcGatewayPropertyValidatorFactory)
        {
            Caption = TcGatewayViewModelResources.ConnectDialogCaption();
            This.UserName = userName;
            This.GroupName = groupName;
            This.RoleName = roleName;
            This.HostName = hostName;
            This.InstanceName = instanceName;

            // The same mandatory-field validator instance serves both the user name and the
            // instance checks.
            m_MandatoryFieldValidator = tcGatewayPropertyValidatorFactory.CreateMandatoryFieldValidator(TcGatewayViewModelResources.InputDataNotAvailable());
            m_PasswordValidator = tcGatewayPropertyValidatorFactory.CreatePasswordValidator(TcGatewayViewModelResources.InputDataNotAvailable());
            m_UrlValidator = tcGatewayPropertyValidatorFactory.CreateUrlValidator();

            // Created on first use of OkCommand; the listed property names are passed to
            // RelayCommand.Lazy together with this object and the can-execute check.
            m_OkCommand = RelayCommand.Lazy(OkCommandExecute, OkCommandCanExecute, this, "UserName", "Password", "GroupName", "RoleName", "HostName", "InstanceName");
        }

        /// <summary>
        /// True only when no property has an outstanding error. Before any IsValid* method has run,
        /// the map is empty, so OK is available.
        /// </summary>
        private bool OkCommandCanExecute()
        {
            return m_DataErrors.Count == 0;
        }

        private void OkCommandExecute()
        {
            m_IsCanceled = false;
        }

        bool IConnectDialogViewModel.IsValidUserName(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            var isValid = m_MandatoryFieldValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo);
            ManageDataErrors(isValid,"UserName", errorInfo);
            return isValid;
        }

        bool IConnectDialogViewModel.IsValidPassword(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            var isValid = m_PasswordValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo);
            ManageDataErrors(isValid, "Password", errorInfo);
            return isValid;
        }

        bool IConnectDialogViewModel.IsValidHostName(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            var isValid = m_UrlValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo);
            ManageDataErrors(isValid, "HostName", errorInfo);
            return isValid;
        }

        bool IConnectDialogViewModel.IsValidInstance(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            var isValid = m_MandatoryFieldValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo);
            ManageDataErrors(isValid, "InstanceName", errorInfo);
            return isValid;
        }

        /// <summary>
        /// Keeps at most one entry per property: a failure overwrites the previous description and
        /// a success removes it. Example: UserName fails, then Password fails (count 2), then
        /// UserName passes (count 1). OK stays disabled until Password also passes.
        /// </summary>
        private void ManageDataErrors(bool isValid, string propertyName, IErrorInfo errorInfo)
        {
            if (isValid)
            {
                m_DataErrors.Remove(propertyName);
            }
            else
            {
                m_DataErrors[propertyName] = errorInfo.ErrorDescription;
            }
        }
    }


}
