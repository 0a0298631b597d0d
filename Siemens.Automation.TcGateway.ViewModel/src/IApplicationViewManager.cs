/*
 * Shows a dialog chosen by the view model's type, with one overload for the save-to-item dialog
 * and one for the connect dialog.
 */
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;

namespace Siemens.Automation.TcGateway.ViewModel
{
    internal interface IApplicationViewManager
    {
        void ShowDialog(ISaveToItemDialogViewModel saveToItemDialogViewModel);

        void ShowDialog(IConnectDialogViewModel connectDialogViewModel);
    }


}
