// Stand-in for the host framework's folder selection dialog (Siemens.Automation.UI.Win32.FolderSelection):
// the WinForms folder browser.
using System;
using System.Windows.Forms;

namespace Siemens.Automation.UI.Win32.FolderSelection
{
    public class FolderSelectionDialog : IDisposable
    {
        private readonly FolderBrowserDialog m_Dialog = new FolderBrowserDialog();

        public string SelectedPath
        {
            get { return m_Dialog.SelectedPath; }
            set { m_Dialog.SelectedPath = value; }
        }

        public void SetTitle(string title)
        {
            m_Dialog.Description = title;
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            return m_Dialog.ShowDialog(owner);
        }

        public void Dispose()
        {
            m_Dialog.Dispose();
        }
    }
}
