namespace Siemens.Automation.TcGateway.Impl.UI
{
	using Siemens.Automation.Basics;
	using Siemens.Automation.ComponentContracts;
	using Siemens.Automation.FrameApplication;
    using System.Windows.Forms;

	/// <summary>
	/// Defines a helper class for dialog windows.
	/// </summary>
	[InternalUse]
	public class TcGatewayDialogWindowHelper : ITcGatewayDialogWindowHelper
	{
		/// <summary>
		/// Shows the dialog.
		/// </summary>
		/// <param name="viewId">The view identifier.</param>
		/// <param name="payload">The payload data.</param>
		/// <param name="workingContext">The working context.</param>
		/// <param name="caption">The caption.</param>
		/// <returns>Dialog result.</returns>
		public DialogResult ShowDialog(string viewId, object payload, IWorkingContext workingContext, string caption = null)
		{
			IDialogFrame dialogFrame = GetDialogFrame(viewId, payload, workingContext);

            // A null or empty caption keeps whatever caption the frame already has.
            if (!string.IsNullOrEmpty(caption))
            {
                dialogFrame.Caption = caption;
            }

			return dialogFrame.Show();
		}

		/// <summary>
		/// Gets the dialog frame.
		/// </summary>
		/// <param name="viewId">The view identifier.</param>
		/// <param name="payloadData">The payload data.</param>
		/// <param name="workingContext">The working context.</param>
		/// <returns>The dialog frame.</returns>
		private IDialogFrame GetDialogFrame(string viewId, object payloadData, IWorkingContext workingContext)
		{
            // A new frame group is created on every call; the cast throws if the shown frame does
            // not provide IDialogFrame.
            return (IDialogFrame)((IViewFrame)((IViewManager)workingContext.DlcManager.Load("Siemens.Automation.FrameApplication.ViewManager")).CreateFrameGroup(null).Show(viewId, payloadData)).GetService(typeof(IDialogFrame));
        }
    }
}
