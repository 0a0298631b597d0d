// Stand-in for the host framework's view manager (Siemens.Automation.FrameApplication.ViewManager): view
// DLCs that make a WinForms control from their payload, and a view manager whose frame groups show a
// view id with its payload in a dialog frame: the view DLC of the id is made, given the payload and a
// view frame inside the dialog frame, and its control is put into the dialog frame.
using System.Windows.Forms;
using Siemens.Automation.Basics;

namespace Siemens.Automation.FrameApplication.ViewManager
{
    internal interface IViewControlFactory
    {
        IWorkingContext WorkingContext { set; }

        IViewFrame ViewFrame { set; }

        void SetPayload(object payloadData);

        Control CreateControl();
    }

    public abstract class AbstractViewDlc<TControl> : IView, IViewControlFactory where TControl : Control
    {
        public IViewFrame ViewFrame { get; set; }

        /// <summary>The context of the view manager that shows the view.</summary>
        public IWorkingContext WorkingContext { get; set; }

        public object Payload { get; private set; }

        public virtual void SetPayload(object payloadData)
        {
            Payload = payloadData;
        }

        protected abstract TControl CreateViewControl();

        Control IViewControlFactory.CreateControl()
        {
            return CreateViewControl();
        }
    }

    public abstract class AbstractTextViewDlc<TControl> : AbstractViewDlc<TControl> where TControl : Control
    {
    }

    public class DialogViewManager : IViewManager
    {
        private readonly IWorkingContext m_WorkingContext;

        public DialogViewManager(IWorkingContext workingContext)
        {
            m_WorkingContext = workingContext;
        }

        public IFrameCreator CreateFrameGroup(object parentFrame)
        {
            return new DialogFrameCreator(m_WorkingContext);
        }

        private sealed class DialogFrameCreator : IFrameCreator
        {
            private readonly IWorkingContext m_WorkingContext;

            public DialogFrameCreator(IWorkingContext workingContext)
            {
                m_WorkingContext = workingContext;
            }

            public IViewFrame Show(string viewId, object payload)
            {
                var frame = new DialogFrame(payload);
                var view = (IViewControlFactory)((DlcManager)m_WorkingContext.DlcManager).Create(viewId);
                view.WorkingContext = m_WorkingContext;
                view.ViewFrame = new ViewFrame(frame);
                view.SetPayload(payload);
                frame.Hold(view.CreateControl());
                return frame;
            }
        }
    }
}
