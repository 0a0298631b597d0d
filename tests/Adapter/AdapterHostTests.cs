using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.TcAdapterProxy;
using Xunit;

public class AdapterHostTests
{
    [Fact]
    public void DlcStartsTheHostThatServesTheUserUntilDetach()
    {
        var dlc = (IDlc)new WorkingContext().DlcManager.Load("Siemens.Automation.TcGateway.TcAdapterProxy.TcAdapterRemotingClientDlc");
        var adapter = ((IGatewayAdapterProvider)dlc).GetGatewayAdapter();

        Assert.True(AdapterClient.Connect(adapter, "bob", "bob-secret", "Quality"));
        var host = (Process)typeof(TcAdapterRemotingClient).GetField("m_HostProcess", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(adapter);
        Assert.Equal(new[] { "bob", "Quality", "Viewer" }, new[] { "UserName", "Group", "Role" }.Select(k => adapter.ConnectionCredentials[k]));
        Assert.True(adapter.Disconnect());
        Assert.False(adapter.IsConnected);

        dlc.PreDetach();
        dlc.Detach();
        Assert.True(host.WaitForExit(10000));
    }
}
