// Stand-in for the host application's loading of an installed add-in (Siemens.Automation.FrameApplication):
// what the TcGateway add-in's installation meta data declare (its assemblies, the DLCs attached at start,
// among them its command targets, and the DLCs of each project) is listed here.
using System.Reflection;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.FrameApplication.StatusBar;

namespace Siemens.Automation.FrameApplication
{
    public static class AddIns
    {
        private const string TcGateway = "Siemens.Automation.TcGateway.";

        private static readonly string[] s_Assemblies = { "Impl.BL", "Impl.ViewModel", "Impl.UI", "Impl.Workflow" };

        private static readonly string[] s_Dlcs =
        {
            "Impl.BL.TcGatewayBusinessLogicDlc",
            "Impl.UI.TcGatewayUiDlc",
            "Impl.UI.StatusBarIcon.TcGatewayStatusBarDlc",
            "Impl.UI.CommandHandling.ConnectCommandTarget",
            "Impl.UI.CommandHandling.DisconnectCommandTarget",
            "Impl.UI.CommandHandling.SearchAndOpenCommandTarget",
            "Impl.UI.CommandHandling.CreateItemCommandTarget",
            "Impl.UI.CommandHandling.ReviseItemCommandTarget",
            "Impl.UI.CommandHandling.SaveItemCommandTarget",
            "Impl.UI.CommandHandling.SaveToItemCommandTarget",
            "Impl.UI.CommandHandling.CheckInCommandTarget",
            "Impl.UI.CommandHandling.CheckOutCommandTarget",
            "Impl.UI.CommandHandling.CancelCheckOutCommandTarget",
            "Impl.UI.CommandHandling.ExportCommandTarget",
            "Impl.UI.CommandHandling.MultiUserLocalSessionContextMenuCommandTarget",
        };

        private static readonly string[] s_ProjectDlcs = { "Impl.Workflow.SearchAndOpen.ReferenceProjectDeletion", "Impl.UI.Common.TiaProjectEventHandler" };

        /// <summary>
        /// Attaches the TcGateway add-in to the application context: loads its assemblies and DLCs, adds those
        /// that are command targets to the command processor (after the host's own), hands the status bar's icon
        /// tray to those told of it, and registers and loads
        /// its project DLCs in each project context made from then on.
        /// </summary>
        public static void AttachTcGateway(WorkingContext application)
        {
            foreach (var name in s_Assemblies)
            {
                Assembly.Load(TcGateway + name);
            }
            var processor = (CommandProcessor)application.DlcResolver.Get<ICommandProcessor>();
            foreach (var id in s_Dlcs)
            {
                var dlc = application.DlcManager.Load(TcGateway + id);
                var target = dlc as ICommandTarget;
                if (target != null)
                {
                    processor.AddTarget(target);
                }
                var notifications = dlc as IIconTrayNotifications;
                if (notifications != null)
                {
                    notifications.OnCreated(application.DlcResolver.Get<IIconTrayManager>());
                }
            }
            application.ProjectContextCreated += project =>
            {
                foreach (var id in s_ProjectDlcs)
                {
                    project.DlcManager.Register(TcGateway + id, application.DlcManager.FindType(TcGateway + id));
                    project.DlcManager.Load(TcGateway + id);
                }
            };
        }
    }
}
