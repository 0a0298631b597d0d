using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.ViewManager;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// The search and open dialog's view; its payload is the type of object searched.
    /// </summary>
    internal class TcGatewaySearchDlc : AbstractViewDlc<TcGatewaySearch>
    {
        protected override TcGatewaySearch CreateViewControl()
        {
            var projectOrLibraryType = (VersionedObjectType)Payload;
            ((IDialogFrame)ViewFrame.ParentFrame).Caption = projectOrLibraryType == VersionedObjectType.Project
                ? TcGatewayUiResources.TcgatewayProjectSearchCaption
                : TcGatewayUiResources.TcgatewayLibrarySearchCaption;
            return new TcGatewaySearch(WorkingContext, projectOrLibraryType);
        }
    }

    /// <summary>
    /// The view shown by the project search and open command.
    /// </summary>
    internal class TcGatewayProjectSearch : TcGatewaySearchDlc
    {
    }

    /// <summary>
    /// The view shown by the global library search and open command.
    /// </summary>
    internal class TcGatewayLibrarySearch : TcGatewaySearchDlc
    {
    }

    /// <summary>
    /// The repository projects dialog's view, by the id its callers show.
    /// </summary>
    internal class TcProjectsEditorView : TcProjectsEditorViewDlc
    {
    }
}
