/*
 * Follows the status bar icon and server info through a connect and a disconnect. The status bar
 * DLC is loaded into a business-logic context with a recording feedback service, registered as a
 * command target and given an icon tray. The connector then logs alice in and out, and after each
 * step UpdateConnectionIcon must leave exactly one matching icon in the tray.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Siemens.Automation.CommonServices;
using Siemens.Automation.FrameApplication.StatusBar;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.Impl.BL;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Xunit;

[Collection("Back end")]
public class StatusBarTests
{
    [Fact]
    public void TheIconAndServerInfoFollowTheConnection()
    {
        ServerData.Use();
        var context = ImplBL.Context();
        var feedback = new Feedback();
        // The feedback service records each message as a line for the final check.
        context.DlcManager.Add("Siemens.Automation.CommonServices.FeedbackService", feedback);
        Assembly.Load("Siemens.Automation.TcGateway.Impl.Workflow");
        var statusBar = context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.UI.StatusBarIcon.TcGatewayStatusBarDlc");
        ((CommandProcessor)context.DlcResolver.Get<ICommandProcessor>()).AddTarget((ICommandTarget)statusBar);
        var icons = context.DlcResolver.Get<ITcGatewayUiCommonUtil>();
        var connector = context.DlcResolver.Get<ITcConnector>();
        var tray = new IconTrayManager();
        try
        {
            ((IIconTrayNotifications)statusBar).OnCreated(tray);
            // Before connecting, the tray holds only the disconnected icon.
            Assert.Equal(new[] { "Siemens.Automation.TcGateway.StatusServerDisconnected" }, tray.Icons);

            connector.PreConnectionCheck();
            connector.Connect(new Dictionary<string, string> { { "UserName", "alice" }, { "Server", "http://localhost:7001" }, { "Instance", "tc" }, { "Group", "Engineering" }, { "Role", "Designer" } },
                new SecureStringConverter().ConvertToSecureString("alice-secret"));
            // The tray is checked after an explicit UpdateConnectionIcon call.
            icons.UpdateConnectionIcon();
            Assert.Equal(new[] { "Siemens.Automation.TcGateway.StatusServerConnected" }, tray.Icons);

            connector.Disconnect();
            icons.UpdateConnectionIcon();
            Assert.Equal(new[] { "Siemens.Automation.TcGateway.StatusServerDisconnected" }, tray.Icons);

            // Server info is formatted as "server [user] - group / role", and the disconnected
            // tooltip appears before and after it.
            Assert.Equal(new[]
            {
                "Siemens.Automation.TcGateway, TcGatewayToolBarConnectionIconDisconnectedTooltipInfo: Not connected to the repository",
                "Siemens.Automation.TcGateway, ServerInfo: http://localhost:7001 [alice] - Engineering / Designer",
                "Siemens.Automation.TcGateway, TcGatewayToolBarConnectionIconDisconnectedTooltipInfo: Not connected to the repository"
            }, feedback.Lines);
        }
        finally
        {
            // The context is closed in finally so it is released even when an assertion fails.
            context.Close();
        }
    }
}
