/*
 * Provides the shared context builder for business-logic tests. It also checks how a revision's
 * cache status follows the local cache folder, the repository's versions and the open primary
 * project. The connection test logs in through ITcConnector and then creates its data through the
 * RepositoryAdapterProvider singleton.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcSearch;
using Siemens.Automation.TcGateway.Impl.BL;
using Siemens.Automation.TcGateway.Impl.BL.TcSearch;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using Xunit;

internal static class ImplBL
{
    /// <summary>An application context with its own settings and the Impl.BL DLC attached, as the host has it at start.</summary>
    public static WorkingContext Context()
    {
        var context = new WorkingContext();
        // Each call gets a new GUID folder for its settings, so contexts never share stored
        // values; the store is added before the DLC is loaded.
        context.DlcManager.Add("Siemens.Automation.CommonServices.SettingsService", new SettingsStore(Path.Combine(ServerData.Folder, Guid.NewGuid().ToString("N"))));
        context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.BL.TcGatewayBusinessLogicDlc");
        return context;
    }
}

/// <summary>The tests that launch the back end through the one RepositoryAdapterProvider, one after the other.</summary>
[Collection("Back end")]
public class TcConnectionTests
{
    /// <summary>
    /// A single converter is reused for every password.
    /// </summary>
    private static readonly Func<string, SecureString> secure = new SecureStringConverter().ConvertToSecureString;

    private static Dictionary<string, string> user(string name)
    {
        // These are the connection parameters the connector reads by key; only the user name
        // changes between calls.
        return new Dictionary<string, string> { { "UserName", name }, { "Server", "http://localhost:7001" }, { "Instance", "tc" }, { "Group", "" }, { "Role", "" } };
    }

    [Fact]
    public void RevisionsTellWhetherTheCachedCopyIsTheLatest()
    {
        ServerData.Use();
        var context = ImplBL.Context();
        var root = Path.Combine(ServerData.Folder, Guid.NewGuid().ToString());
        context.DlcResolver.Get<ISettingsService>().SetValue("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter", root);
        var connector = context.DlcResolver.Get<ITcConnector>();
        try
        {
            // PreConnectionCheck is called before Connect.
            connector.PreConnectionCheck();
            connector.Connect(user("alice"), secure("alice-secret"));
            var adapter = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance();
            // The repository supplies fresh item and revision ids for the type.
            var ids = adapter.GetItemIdAndRevisionId("T4TiaProject");
            var item = new TcGatewayObject("Mixer", ids["ItemId"], VersionedObjectType.Project, "T4TiaProject", ids["RevisionId"]) { ArchiveFilePath = AdapterClient.Archive(new byte[] { 1 }) };
            adapter.CreateItem(item);
            var search = context.DlcResolver.Get<ITcSearchManager>();
            // The status is evaluated anew on each call, so every assertion sees the current cache
            // and repository state.
            Func<TcDatasetCacheStatus> status = () => search.GetItemRevisions(new TcItemInfo("Mixer", item.ItemId, "T4TiaProject"), "*", VersionedObjectType.Project).Single().CacheStatus;
            // Nothing is cached yet, so the status is NotAvailable.
            Assert.Equal(TcDatasetCacheStatus.NotAvailable, status());

            var cached = Path.Combine(root, "TC", item.ItemId, item.RevisionId, "Mixer");
            // Writing version info into the expected cache folder makes the copy InSync with the
            // single repository version.
            context.DlcResolver.Get<ITcGatewayVersionInfoService>().CreateWithoutOpeningPersistence(cached, item.ItemId, item.RevisionId, "1", "1");
            Assert.Equal(TcDatasetCacheStatus.InSync, status());

            item.ArchiveFilePath = AdapterClient.Archive(new byte[] { 2 });
            adapter.CreateVersion(item);
            // A second version in the repository makes the cached copy Stale.
            Assert.Equal(TcDatasetCacheStatus.Stale, status());

            // The cached copy open as the primary project, with changes not yet saved.
            File.WriteAllText(Path.Combine(cached, "Mixer.ap15"), "mixer");
            ((PrimaryProjectManager)context.DlcResolver.Get<IPrimaryProjectManager>()).PrimaryProject = new TiaProject(context, Path.Combine(cached, "Mixer.ap15"), false, false) { IsModified = true };
            // LocallyModified takes precedence over Stale when the modified primary project is the
            // cached file.
            Assert.Equal(TcDatasetCacheStatus.LocallyModified, status());
        }
        finally
        {
            // The context is closed in finally so that a failed assertion still releases it.
            context.Close();
        }
    }
}
