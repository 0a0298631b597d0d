/*
 * Checks the adapter host process. Loading the remoting client DLC and connecting starts a host
 * that reports the credentials of the user who logged in, and the host exits once the DLC is
 * pre-detached and detached. A second test makes sure a new host is not misled by ready files
 * already lying in the temp folder under process ids it might be given.
 */
using System;
using System.Diagnostics;
using System.IO;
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
        // The host process is read from a private field by reflection, so the test can wait for it
        // to exit after the adapter is gone.
        var host = (Process)typeof(TcAdapterRemotingClient).GetField("m_HostProcess", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(adapter);
        // Connect was given only user, password and group, yet the role comes back as Viewer.
        Assert.Equal(new[] { "bob", "Quality", "Viewer" }, new[] { "UserName", "Group", "Role" }.Select(k => adapter.ConnectionCredentials[k]));
        Assert.True(adapter.Disconnect());
        Assert.False(adapter.IsConnected);

        // PreDetach is called before Detach, and the host then has ten seconds to exit.
        dlc.PreDetach();
        dlc.Detach();
        Assert.True(host.WaitForExit(10000));
    }

    [Fact]
    public void AReadyFileLeftByAKilledHostOfTheSameIdIsNotTakenForTheNewHost()
    {
        // A killed host's ready file for each of the next process ids.
        var last = int.Parse(File.ReadAllText("/proc/loadavg").Split(' ', '/').Last());
        // These are the 300 process ids after the last one the kernel handed out, as given by the
        // final field of /proc/loadavg, and each gets an empty ready file.
        var stale = Enumerable.Range(last + 1, 300).Select(id => Path.Combine(Path.GetTempPath(), "Siemens.Automation-mono." + id + ".IGatewayAdapter.ready")).ToList();
        stale.ForEach(file => File.WriteAllText(file, ""));
        // The files are backdated by one minute so they are older than any host this test starts.
        stale.ForEach(file => File.SetLastWriteTime(file, DateTime.Now.AddMinutes(-1)));
        try
        {
            using (var alice = new AdapterClient("alice", "alice-secret"))
            {
                Assert.True(alice.Adapter.IsConnected);
            }
        }
        finally
        {
            // The files are deleted even when connecting throws, so later tests do not find them.
            stale.ForEach(File.Delete);
        }
    }
}
