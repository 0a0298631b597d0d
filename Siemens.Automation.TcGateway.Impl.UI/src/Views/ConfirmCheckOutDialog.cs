/*
 * Builds the check-out question dialog. CreateViewControl reads the item name from the payload
 * dictionary, sets the caption and answers the frame's button presses. This code writes
 * OverwriteLocalVersion, the check box state, into the payload only when OK is pressed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.ViewManager;
using CheckBox = Siemens.Automation.UI.Controls.CheckBox;
using Label = Siemens.Automation.UI.Controls.Label;
using UserControl = Siemens.Automation.UI.Controls.UserControl;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Asks before a stale local copy is checked out. The payload names the object and gets the answer
    /// of the check box when OK is pressed.
    /// </summary>
    internal class ConfirmCheckOutDialog : AbstractViewDlc<ConfirmCheckOutControl>
    {
        protected override ConfirmCheckOutControl CreateViewControl()
        {
            // The payload must be a Dictionary<string, object> holding the item name as a string;
            // the same dictionary carries the answer back to the caller.
            var payload = (Dictionary<string, object>)Payload;
            var control = new ConfirmCheckOutControl((string)payload[TcGatewayUiConstants.ConfirmCheckOutDialogItemName]);
            var dialogFrame = (IDialogFrame)ViewFrame.ParentFrame;
            dialogFrame.Caption = TcGatewayUiResources.ConfirmCheckoutDialogCaption;
            dialogFrame.ButtonPressed += (sender, e) =>
            {
                if (e.DialogFrameButton.ButtonType == TcGatewayUiConstants.Ok)
                {
                    payload[TcGatewayUiConstants.OverwriteLocalVersion] = control.Confirmation.Checked;
                    e.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Any button other than OK counts as cancel and leaves the payload as it was.
                    e.DialogResult = DialogResult.Cancel;
                }
            };
            return control;
        }
    }

    internal class ConfirmCheckOutControl : UserControl
    {
        internal ConfirmCheckOutControl(string itemName)
        {
            var question = new Label { Text = TcGatewayUiResources.ConfirmCheckOutLabelText, Dock = DockStyle.Top };
            var item = new Label { Text = itemName, Dock = DockStyle.Top };
            var difference = new Label { Text = TcGatewayUiResources.ConfirmCheckOutDifferenceLabelText, Dock = DockStyle.Top };
            Confirmation = new CheckBox { Text = TcGatewayUiResources.ConfirmCheckOutCheckBoxText, Dock = DockStyle.Top, AutoSize = true };
            // With DockStyle.Top, controls later in the collection dock first and sit higher. The
            // dialog therefore reads: question, item name, difference text, then the check box at
            // the bottom.
            Controls.AddRange(new Control[] { Confirmation, difference, item, question });
        }

        internal CheckBox Confirmation { get; }
    }
}
