// Stand-in for the host framework's view manager (Siemens.Automation.FrameApplication.ViewManager): view
// DLCs that make a WinForms control from their payload, and a view manager whose frame groups show a
// view id with its payload in a dialog frame.
using System.Windows.Forms;

namespace Siemens.Automation.FrameApplication.ViewManager
{
    public abstract class AbstractViewDlc<TControl> : IView where TControl : Control
    {
        public IViewFrame ViewFrame { get; set; }

        public object Payload { get; private set; }

        public virtual void SetPayload(object payloadData)
        {
            Payload = payloadData;
        }

        protected abstract TControl CreateViewControl();
    }

    public abstract class AbstractTextViewDlc<TControl> : AbstractViewDlc<TControl> where TControl : Control
    {
    }

    public class DialogViewManager : IViewManager
    {
        public IFrameCreator CreateFrameGroup(object parentFrame)
        {
            return new DialogFrameCreator();
        }

        private sealed class DialogFrameCreator : IFrameCreator
        {
            public IViewFrame Show(string viewId, object payload)
            {
                return new DialogFrame(viewId, payload);
            }
        }
    }
}
