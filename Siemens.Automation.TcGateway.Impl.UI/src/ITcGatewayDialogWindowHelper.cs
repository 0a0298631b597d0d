using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// TcGateway Dialogwindow helper interface
    /// </summary>
    [InternalUse]
    public interface ITcGatewayDialogWindowHelper
    {
        /// <summary>
        /// Method to show a dialog
        /// </summary>
        /// <param name="viewId">view id of the dialog</param>
        /// <param name="payload">The initial or the latest value of the CONTEXT</param>
        /// <param name="workingContext">Can be null</param>
        /// <param name="caption">caption of the dialog, can be null</param>
        /// <returns>DialogResult</returns>
        DialogResult ShowDialog(string viewId, object payload, IWorkingContext workingContext, string caption = null);
    }
}
