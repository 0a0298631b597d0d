/*
 * Hosts the save-to-item control, building it from the payload stored by SetPayload.
 */
using Siemens.Automation.FrameApplication.ViewManager;

namespace Siemens.Automation.TcGateway.Impl.UI.SaveToItem
{
    internal class SaveToItemView : AbstractTextViewDlc<SaveToItemControl>
    {
        private SaveToItemViewPayload m_SaveToItemViewPayload;


        protected override SaveToItemControl CreateViewControl()
        {
            return new SaveToItemControl(m_SaveToItemViewPayload);
        }

        public override void SetPayload(object payload)
        {
            // Other payload types throw InvalidCastException; null is stored as null.
            m_SaveToItemViewPayload = (SaveToItemViewPayload)payload;
            base.SetPayload(payload);
        }
    }
}
