/*
 * Tests the connect and disconnect workflows against the back end through a Session helper.
 * Connecting fails at the licence precheck, with a wrong password and with a null password, and
 * stores no settings in those cases. It then succeeds and fills the saved login settings, the
 * properties cache and the status bar. Disconnecting clears the cache, while the host process
 * keeps running until the session is disposed and must then exit.
 */
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.FrameApplication.StatusBar;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;
using Siemens.Automation.TcGateway.Impl.BL;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.TcAdapterProxy;
using Siemens.Automation.TcGateway.Workflow.Connect;
using Siemens.Automation.TcGateway.Workflow.Disconnect;
using Xunit;

[Collection("Back end")]
public class ConnectionWorkflowTests
{
    /// <summary>The status bar's icons: the host's tray, which the host handed to the add-in when it attached it.</summary>
    private static IconTrayManager StatusBar(Session session)
    {
        // The tray is cast to the concrete type so its list of icons can be read.
        return (IconTrayManager)session.Get<IIconTrayManager>();
    }

    [Fact]
    public void ConnectFillsTheCacheAndTheSettingsOnlyWhenTheLoginSucceeds()
    {
        using (var session = new Session(connect: false))
        {
            var tray = StatusBar(session);
            var connect = session.Get<IGarsatoConnectWorkflow>();
            var settings = session.Get<ISettingsService>();
            Assert.Equal(new[] { "Siemens.Automation.TcGateway.StatusServerDisconnected" }, tray.Icons);

            // The host's licence manager refuses; the connect dialog comes after the check.
            Assert.False(connect.PerformConnectPreCheck());
            // The workflow's precheck was refused, so the connector's own check is run directly
            // before logging in.
            session.Get<ITcConnector>().PreConnectionCheck();
            Assert.False(connect.ConnectToGarsato(Session.User("alice"), Session.Password("wrong")));
            // The password left untouched in the connect dialog is null.
            Assert.False(connect.ConnectToGarsato(Session.User("alice"), null));
            // The last two feedback lines are the same, one from each failed attempt.
            Assert.Equal(session.Feedback.Lines[session.Feedback.Lines.Count - 2], session.Feedback.Lines.Last());
            // Nothing is saved to settings while logins fail.
            Assert.Null(settings.GetValue<string>("TcRepositoryAdapter/UserName"));

            Assert.True(connect.ConnectToGarsato(Session.User("alice"), Session.Password("alice-secret")));
            // The icon refresh is requested explicitly before the tray is checked.
            session.Get<ITcGatewayUiCommonUtil>().UpdateConnectionIcon();

            Assert.True(connect.IsConnected());
            // A successful login stores user, server and instance under TcRepositoryAdapter/.
            Assert.Equal(new[] { "alice", "http://localhost:7001", "tc" }, new[] { "UserName", "Server", "Instance" }.Select(k => settings.GetValue<string>("TcRepositoryAdapter/" + k)));
            // After connecting, the only cached type for libraries is the library type.
            Assert.Equal(new[] { "T4TiaLibrary" }, session.Get<ITcPropertiesCacheProvider>().GetCachedTypeAndSubTypes(VersionedObjectType.Library).Keys);
            Assert.Equal(new[] { "Siemens.Automation.TcGateway.StatusServerConnected" }, tray.Icons);
            // The last two feedback messages are the success message and the server info.
            Assert.Equal(new[] { "TcConnectionMessageSuccess", "ServerInfo" }, session.Feedback.Messages.Skip(session.Feedback.Messages.Count - 2));
        }
    }

    [Fact]
    public void DisconnectClearsTheCacheAndDetachingTheAdapterEndsTheBackEnd()
    {
        Process host;
        using (var session = new Session())
        {
            var tray = StatusBar(session);
            var adapter = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance();
            // The host process is taken from a private field before disconnecting, so it can be
            // watched afterwards.
            host = (Process)typeof(TcAdapterRemotingClient).GetField("m_HostProcess", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(adapter);

            Assert.True(session.Get<IGarsatoDisconnectWorkflow>().Diconnect());
            session.Get<ITcGatewayUiCommonUtil>().UpdateConnectionIcon();

            Assert.False(session.Get<IGarsatoConnectWorkflow>().IsConnected());
            // Disconnecting empties the properties cache, so no mapping properties remain for the
            // project type.
            Assert.Null(session.Get<ITcPropertiesCacheProvider>().GetCachedMappingProperties("T4TiaProject"));
            Assert.Equal(new[] { "Siemens.Automation.TcGateway.StatusServerDisconnected" }, tray.Icons);
            // Disconnecting alone leaves the host running.
            Assert.False(host.HasExited);
        }
        // The host is checked after the using block, once the session's disposal has run.
        Assert.True(host.WaitForExit(10000));
    }
}
