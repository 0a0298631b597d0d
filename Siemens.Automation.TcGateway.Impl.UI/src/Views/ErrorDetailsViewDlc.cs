/*
 * Shows the error details payload in a read-only, vertically scrolling text box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Siemens.Automation.FrameApplication.ViewManager;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// The details of an error message: its payload's texts, read-only.
    /// </summary>
    internal class ErrorDetailsViewDlc : AbstractViewDlc<TextBox>
    {
        protected override TextBox CreateViewControl()
        {
            return new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Vertical,
                Dock = DockStyle.Fill,
                Text = string.Join(Environment.NewLine, ((object[])Payload).Select(p => Convert.ToString(p)))
            };
        }
    }
}
