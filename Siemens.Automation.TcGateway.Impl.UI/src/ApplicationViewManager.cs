/*
 * Shows the save-to-item and connect dialogs as OK/Cancel dialogs through the injected view
 * manager. Each ShowDialog wraps its view model in a payload with a property container, then hands
 * a view id, the payload, the caption and the OK command to one shared helper. The helper opens
 * the view, sets the caption, hooks the button handler and shows the frame.
 */
using System.Windows.Forms;

using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.WindowManager;
using Siemens.Automation.TcGateway.Impl.UI.Connect;
using Siemens.Automation.TcGateway.Impl.UI.SaveToItem;
using Siemens.Automation.TcGateway.ViewModel;
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class ApplicationViewManager : IApplicationViewManager
    {
        private readonly IViewManager m_ViewManager;

        public ApplicationViewManager(IViewManager viewManager)
        {
            m_ViewManager = viewManager;
        }

        void IApplicationViewManager.ShowDialog(ISaveToItemDialogViewModel saveToItemDialogViewModel)
        {
            var saveToItemViewPayload = new SaveToItemViewPayload
            {
                PropertyContainer = new SaveToItemPropertyContainer(saveToItemDialogViewModel)
            };

            ShowOkCancelDialogByViewId("Siemens.Automation.TcGateway.Impl.UI.SaveToItem.SaveToItemView", saveToItemViewPayload, saveToItemDialogViewModel.Caption, saveToItemDialogViewModel.OkCommand);
        }

        void IApplicationViewManager.ShowDialog(IConnectDialogViewModel connectDialogViewModel)
        {
            var connectDialogViewPayload = new ConnectDialogViewPayload
            {
                PropertyContainer = new ConnectDialogPropertyContainer(connectDialogViewModel)
            };

            ShowOkCancelDialogByViewId("Siemens.Automation.TcGateway.Impl.UI.Connect.ConnectDialogView", connectDialogViewPayload, connectDialogViewModel.Caption, connectDialogViewModel.OkCommand);
        }

        private void ShowOkCancelDialogByViewId(string dialogViewId, object payload, MultiLanguageString dialogCaption, System.Windows.Input.ICommand okCommand)
        {
            // Each call creates a new frame group with a null argument; nothing here keeps or
            // reuses it.
            var dialogFrameGroup = m_ViewManager.CreateFrameGroup(null);
            var dialogFrame = dialogFrameGroup.Show(dialogViewId, payload).GetService<IDialogFrame>();

            dialogFrame.Caption = dialogCaption;

            // The handler is attached before the frame is shown, so it is in place before any
            // button press.
            dialogFrame.ButtonPressed += (s, a) =>
            {
                // Cancel is the default, so every button other than OK ends as Cancel.
                a.DialogResult = DialogResult.Cancel;

                if (a.DialogFrameButton.ButtonType != "OK")
                {
                    return;
                }

                // When the command cannot run, the result becomes None rather than OK or Cancel.
                if (!okCommand.CanExecute(null))
                {
                    a.DialogResult = DialogResult.None;
                    return;
                }

                // If Execute throws, the result stays Cancel as set at the start of the handler.
                okCommand.Execute(null);
                a.DialogResult = DialogResult.OK;
            };

            dialogFrame.Show();
        }
    }
}
