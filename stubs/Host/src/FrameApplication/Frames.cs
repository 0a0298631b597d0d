// Stand-in for the host framework's frames (Siemens.Automation.FrameApplication): views shown in frames,
// dialog frames with their buttons and the view's control on a form, and the local selection.
using System;
using System.Collections;
using System.Windows.Forms;
using Siemens.Automation.Basics;

namespace Siemens.Automation.FrameApplication
{
    public interface IViewFrame : IServiceProvider
    {
        IViewFrame ParentFrame { get; }
    }

    public interface IView
    {
        IViewFrame ViewFrame { get; }
    }

    public interface IFrameCreator
    {
        IViewFrame Show(string viewId, object payload);
    }

    public interface IViewManager
    {
        IFrameCreator CreateFrameGroup(object parentFrame);
    }

    public class DialogFrameButton
    {
        public DialogFrameButton(string buttonType)
        {
            ButtonType = buttonType;
        }

        public string ButtonType { get; }
    }

    public class DialogFrameButtonEventArgs : EventArgs
    {
        public DialogFrameButtonEventArgs(DialogFrameButton dialogFrameButton)
        {
            DialogFrameButton = dialogFrameButton;
        }

        public DialogFrameButton DialogFrameButton { get; }

        public DialogResult DialogResult { get; set; }
    }

    public interface IDialogFrame
    {
        MultiLanguageString Caption { get; set; }
        DialogResult DialogResult { get; set; }
        event EventHandler<DialogFrameButtonEventArgs> ButtonPressed;
        DialogResult Show();
        void Close();
    }

    /// <summary>
    /// A dialog frame holding one view (its payload, and the view's control on a form that is not
    /// shown). Showing it opens no window, so closing it has nothing to close: the Showing
    /// handlers act as the user (fill the payload or the control, press a button), and Show answers the
    /// result of the last button press; a button press sets that result as the handlers decide.
    /// </summary>
    public class DialogFrame : IDialogFrame, IViewFrame
    {
        public DialogFrame(object payload)
        {
            Payload = payload;
        }

        public object Payload { get; }

        /// <summary>The view's control.</summary>
        public Control Control { get; private set; }

        public MultiLanguageString Caption { get; set; }

        public DialogResult DialogResult { get; set; }

        public IViewFrame ParentFrame
        {
            get { return null; }
        }

        public event EventHandler<DialogFrameButtonEventArgs> ButtonPressed;

        /// <summary>Raised by Show with the frame; the handler is the user of the dialog.</summary>
        public static event EventHandler Showing;

        public DialogResult Show()
        {
            var handler = Showing;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
            return DialogResult;
        }

        public void Close()
        {
        }

        /// <summary>Puts the view's control on the frame's form.</summary>
        public void Hold(Control control)
        {
            Control = control;
            var form = new Siemens.Automation.UI.Controls.Form();
            form.Controls.Add(control);
        }

        public void PressButton(string buttonType)
        {
            var args = new DialogFrameButtonEventArgs(new DialogFrameButton(buttonType));
            var handler = ButtonPressed;
            if (handler != null)
            {
                handler(this, args);
            }
            DialogResult = args.DialogResult;
        }

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(this) ? this : null;
        }
    }

    /// <summary>The frame of a view inside a dialog frame.</summary>
    public class ViewFrame : IViewFrame
    {
        public ViewFrame(IViewFrame parentFrame)
        {
            ParentFrame = parentFrame;
        }

        public IViewFrame ParentFrame { get; }

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(this) ? this : null;
        }
    }

    public interface ILocalSelectionProvider
    {
        void SetSelection(object a, object b, IList selection);
    }

    /// <summary>The local selection; the stand-in shows no selection.</summary>
    public class LocalSelectionProvider : ILocalSelectionProvider
    {
        public void SetSelection(object a, object b, IList selection)
        {
        }
    }
}

namespace Siemens.Automation.FrameApplication.WindowManager
{
    /// <summary>Keeps the namespace, which add-in files import, in the metadata.</summary>
    internal static class NamespaceHolder
    {
    }
}
