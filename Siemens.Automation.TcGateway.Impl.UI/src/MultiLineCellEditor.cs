using System;
using System.Windows.Forms;
using Siemens.Automation.UI.Controls.Grid;
using Siemens.Automation.Win32;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Contains method to enter multiline data in the grid cell.
    /// </summary>
    internal class MultiLineCellEditor : StringCellEditor
    {
        /// <summary>
        /// Character code 10 is '\n', which is also the character the line count splits on.
        /// </summary>
        private const int NewLine = 10; //line feed character for new line

        /// <summary>
        /// Create cell control
        /// </summary>
        /// <returns>control</returns>
        protected override Control CreateEditorControl()
        {
            TextBox control = (TextBox)base.CreateEditorControl();
            // Multiline is enabled only when the cell's painter allows multiple lines, so
            // single-line cells keep the plain editor.
            control.Multiline = AssociatedCell.Painter.MultiLine == Enabled.Enabled;
            return control;
        }

        /// <summary>
        /// Support value change can take effect when press the shortcut: Key Alt + Enter
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">KeyEventArgs</param>
        protected override void Common_KeyPress(object sender, KeyEventArgs e)
        {
            if (e == null)
            {
                throw new ArgumentNullException(@"e");
            }

            // LButton, MButton and Back combine to the value of Enter, so this matches Alt+Enter.
            // Plain Enter goes to the base handler.
            if (e.KeyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Alt))
            {
                TextBoxBase textBox = sender as TextBoxBase;
                if (AssociatedCell.Painter != null && AssociatedCell.Painter.MultiLine == Enabled.Enabled && textBox != null)
                {
                    string[] lines = null;
                    if (textBox.Text != null)
                    {
                        lines = textBox.Text.Split('\n');
                    }

                    // One extra line is counted for the line about to be inserted.
                    int numLines = lines.Length + 1;
                    // The added pixel per line gives room for line spacing. For example, a 13 px
                    // font gives 14 px per line, so 3 lines need 42 px.
                    int lineHeight = textBox.Font.Height + 1;
                    // The editor grows by one line at a time and only when the new text would not
                    // fit; it never shrinks here.
                    if (ContainerControl.Height < numLines * lineHeight)
                    {
                        ContainerControl.Height += lineHeight;
                        textBox.Height += lineHeight;
                    }

                    // Sends the line feed as a typed character so the text box inserts it at the
                    // caret, like normal typing.
                    UnsafeNativeMethods.SendMessage(textBox.Handle, UnsafeNativeMethods.WindowsMessages.WM_CHAR, (IntPtr)NewLine, (IntPtr)0);
                }
            }
            else
            {
                base.Common_KeyPress(sender, e);
            }
        }
    }
}
