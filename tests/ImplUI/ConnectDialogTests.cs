/*
 * Drives the connect dialog through a handler on DialogFrame.Showing. The handler checks the
 * prefilled user name, blanks it and presses OK, which must not close the dialog. It then types
 * new credentials and presses OK again. Afterwards the view model must hold the typed values and
 * must not be cancelled.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Impl.ViewModel;
using Siemens.Automation.TcGateway.ViewModel;
using Xunit;

public class ConnectDialogTests
{
    [Fact]
    public void TheTypedValuesReachTheViewModelAndOkWaitsForValidInput()
    {
        Assembly.Load("Siemens.Automation.TcGateway.Impl.BL");
        Assembly.Load("Siemens.Automation.TcGateway.Impl.UI");
        var context = new WorkingContext();
        var dialog = context.DlcResolver.Get<IViewModelFactory>().CreateConnectDialogViewModel("alice", "", "", "http://localhost:7001", "tc");
        // The result starts at OK, so the later check shows that the first press reset it to None.
        DialogResult refused = DialogResult.OK;
        EventHandler user = (sender, e) =>
        {
            var frame = (DialogFrame)sender;
            // Controls are found by name anywhere below the frame's control.
            Func<string, Control> box = name => frame.Control.Controls.Find(name, true)[0];
            Assert.Equal("Connect", (string)frame.Caption);
            Assert.Equal("alice", box("m_TxtUserName").Text);
            box("m_TxtUserName").Text = " ";
            frame.PressButton("OK");
            refused = frame.DialogResult;
            box("m_TxtUserName").Text = "bob";
            box("m_TxtPassword").Text = "bob-secret";
            frame.PressButton("OK");
        };
        // Showing is static, so the handler is removed in finally to keep it away from other
        // dialogs.
        DialogFrame.Showing += user;
        try
        {
            context.DlcResolver.Get<IApplicationViewManager>().ShowDialog(dialog);
        }
        finally
        {
            DialogFrame.Showing -= user;
        }

        Assert.Equal(DialogResult.None, refused);
        Assert.False(dialog.IsCanceled);
        Assert.Equal("bob", dialog.UserName);
        // The password comes back as a SecureString and is converted to a string for the
        // comparison.
        Assert.Equal("bob-secret", new SecureStringConverter().ConvertToString(dialog.Password));
    }
}
