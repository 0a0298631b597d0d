/*
 * Hosts the connect dialog control in the view manager, building the control from the payload
 * stored by SetPayload.
 */
using Siemens.Automation.FrameApplication.ViewManager;

namespace Siemens.Automation.TcGateway.Impl.UI.Connect
{
    /// <summary>
    /// Implementation of different types of views as defined by ViewManager
    /// </summary>
    internal class ConnectDialogView : AbstractTextViewDlc<ConnectDialogControl>
    {
        private ConnectDialogViewPayload m_ConnectDialogViewPayload;


        protected override ConnectDialogControl CreateViewControl()
        {
            return new ConnectDialogControl(m_ConnectDialogViewPayload);
        }

        public override void SetPayload(object payload)
        {
            // Any payload that is not a ConnectDialogViewPayload throws InvalidCastException here;
            // null passes the cast and is stored as null.
            m_ConnectDialogViewPayload = (ConnectDialogViewPayload)payload;
            base.SetPayload(payload);
        }
    }
}
