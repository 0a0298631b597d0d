namespace Siemens.Automation.TcGateway.Impl.UI
{
    using Siemens.Automation.FrameApplication.ViewManager;

    /// <summary>
    /// This class provides necessary interfaces/methods to create and set payload for Garsato Projects editor.
    /// Derives from Abstract View DLC.
    /// </summary>
    internal class TcProjectsEditorViewDlc : AbstractViewDlc<TcProjectsEditor>
    {
        #region Field Definition
        /// <summary>
        /// Defines the member payload.
        /// </summary>
        private object m_Payload;
        #endregion

        /// <summary>
        /// Create the View control.
        /// </summary>
        /// <returns>TC projects editor control.</returns>
        protected override TcProjectsEditor CreateViewControl()
        {
            // The payload must be set through SetPayload before the framework creates the control;
            // otherwise the editor opens empty.
            return new TcProjectsEditor(this, m_Payload);
        }

        /// <summary>
        /// Set the payload to view control.
        /// </summary>
        /// <param name="payloadData">The payload data.</param>
        public override void SetPayload(object payloadData)
        {
            // Only stored; it is read once, when the view control is created.
            m_Payload = payloadData;
        }
    }
}
