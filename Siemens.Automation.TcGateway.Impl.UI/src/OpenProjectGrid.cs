namespace Siemens.Automation.TcGateway.Impl.UI
{
    using System;
    using System.Windows.Forms;
    using Siemens.Automation.Basics;
    using Siemens.Automation.ComponentContracts;
    using Siemens.Automation.UI.Controls.Grid;

	/// <summary>
	/// This class derives from grid class to raise event and allow go to next navigation tab when enter key is pressed.
	/// </summary>
	[InternalUse]
    internal class OpenProjectGrid : Grid
    {
		#region Public Event Members

		/// <summary>
		/// Event raised when enter key is pressed.
		/// </summary>
        internal event EventHandler EnterPressed;

		#endregion

		#region Event Handler

		/// <summary>
		/// Preview key message event handler.
		/// This is an override method.
		/// </summary>
		/// <param name="m">Represent the keyboard message for each key event.</param>
		/// <returns>bool value of the window keyboard message.</returns>
		protected override bool ProcessKeyPreview(ref Message m)
        {
            // The base method runs first so that other preview handling still happens for Enter.
            bool returnValue = base.ProcessKeyPreview(ref m);
			// The key code is taken from the low 16 bits of WParam.
			int keyData = ExtractIntPtrDataHelper.GetLowIntFromParam(m.WParam) & 0xffff;

			if (((Keys)keyData) == Keys.Enter)
            {
                // Enter is always reported as handled, even when nobody subscribes, so the grid
                // does not process it further.
                returnValue = true;

                if (m.Msg == 0x0100 && this.EnterPressed != null)
                {
                    this.EnterPressed(this, EventArgs.Empty);
                }
            }

			return returnValue;
		}
		#endregion
	}
}
