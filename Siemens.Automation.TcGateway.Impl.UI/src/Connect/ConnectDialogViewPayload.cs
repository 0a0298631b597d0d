/*
 * Carries the property container that the connect dialog control binds to.
 */
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.ViewModel.Connect;

namespace Siemens.Automation.TcGateway.Impl.UI.Connect
{
    internal class ConnectDialogViewPayload
    {
        internal IPropertyContainer PropertyContainer { get; set; }
    }
}
