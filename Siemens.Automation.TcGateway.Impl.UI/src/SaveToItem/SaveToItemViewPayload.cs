/*
 * Carries the property container that the save-to-item control binds to.
 */
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;

namespace Siemens.Automation.TcGateway.Impl.UI.SaveToItem
{
    internal class SaveToItemViewPayload
    {
        internal IPropertyContainer PropertyContainer { get; set; }
    }
}
