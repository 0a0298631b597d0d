/*
 * Bindable state of the connect dialog: the credential, group, role, host and instance fields, a
 * caption, an OK command and a cancel flag. A view binds its inputs to these properties and checks
 * entries through the four validators. All four share one signature: raw input, type context,
 * culture and an error-info object in, a bool out.
 */
using System.ComponentModel;
using System.Globalization;
using System.Security;
using System.Windows.Input;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.ViewModel.Connect
{
    internal interface IConnectDialogViewModel
    {
        string UserName { get; set; }

        /// <summary>
        /// The password is held as a SecureString rather than as a plain string property.
        /// </summary>
        SecureString Password { get; set; }

        string GroupName { get; set; }

        string RoleName { get; set; }

        string HostName { get; set; }

        string InstanceName { get; set; }

        MultiLanguageString Caption { get; }

        ICommand OkCommand { get; }

        bool IsCanceled { get;}

        bool IsValidUserName(object inputValue, ITypeDescriptorContext typeContext,
            CultureInfo cultureInfo, IErrorInfo errorInfo);

        bool IsValidPassword(object inputValue, ITypeDescriptorContext typeContext,
            CultureInfo cultureInfo, IErrorInfo errorInfo);

        bool IsValidHostName(object inputValue, ITypeDescriptorContext typeContext,
            CultureInfo cultureInfo, IErrorInfo errorInfo);

        bool IsValidInstance(object inputValue, ITypeDescriptorContext typeContext,
           CultureInfo cultureInfo, IErrorInfo errorInfo);
    }
}
