/*
 * Exercises the TcGateway version-info service, archive manager and project-tree provider against
 * real files in a per-test folder. Each test opens a project with Project, which writes a starter
 * .ap15 file so the host's TiaProject has a file to open. The tests then call the services through
 * the context's DlcResolver or DlcManager and check the files on disk, the values read back, and
 * the events raised. They share no state across tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.GenericBrowser.Extensions;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayArchive;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.BL.DisplayExtensionProvider;
using Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo;
using Xunit;

public class VersionInfoTests
{
    private readonly WorkingContext context = ImplBL.Context();
    /// <summary>
    /// xUnit builds a new class instance for each test, so every test gets its own unique
    /// subfolder. Reading ServerData.Folder first runs its static constructor, which points the
    /// server and host-settings environment variables at the run's folder.
    /// </summary>
    private readonly string folder = Directory.CreateDirectory(Path.Combine(ServerData.Folder, Guid.NewGuid().ToString())).FullName;

    /// <summary>A project folder with its starter file, opened.</summary>
    private TiaProject Project(string name = "Plant")
    {
        var directory = Directory.CreateDirectory(Path.Combine(folder, name)).FullName;
        File.WriteAllText(Path.Combine(directory, name + ".ap15"), name);
        return new TiaProject(context, Path.Combine(directory, name + ".ap15"), false, false);
    }

    [Fact]
    public void VersionInfoIsWrittenReadBackUpdatedAndRemoved()
    {
        var project = Project();
        var service = context.DlcResolver.Get<ITcGatewayVersionInfoService>();
        var states = new List<int>();
        // ExpandoAttrChanged is static, so the handler is removed in the finally block. Otherwise
        // it would keep recording events raised by later tests.
        EventHandler<ExpandoAttrChangedEventArgs> changed = (sender, e) => states.Add(e.State);
        File.WriteAllText(Path.Combine(folder, "VersionInfo.xml"), "<VersionInfo><DatasetVersionId>7</DatasetVersionId></VersionInfo>");
        Assert.Equal("7", service.ReadWithoutOpeningPersistence(project.DirectoryPath, VersionInfoElement.DatasetVersionId));

        TcGatewayVersionInfoService.ExpandoAttrChanged += changed;
        try
        {
            service.CreateOrUpdateExisting(project, "000017", "A", "3", "1");
            Assert.True(File.Exists(Path.Combine(project.DirectoryPath, "UserFiles", "TcGateway", "VersionInfo.xml")));
            Assert.False(File.Exists(Path.Combine(folder, "VersionInfo.xml")));
            Assert.True(service.IsTcAware(project));
            // The display name joins item id and revision id with '/', as "000017" and "A" give
            // "000017/A". StoreFileVersions is expected to read back as "False".
            Assert.Equal(new[] { "000017/A", "3", "False" }, new[] { VersionInfoElement.ItemIdRevisionIdDisplayName, VersionInfoElement.DatasetVersionId, VersionInfoElement.StoreFileVersions }.Select(e => service.Read(project, e)));

            service.Update(project, VersionInfoElement.RevisionId, "B");
            service.Update(project, VersionInfoElement.TcGatewayUpgradeInfo, "3");
            Assert.Equal("000017/B", service.Read(project, VersionInfoElement.ItemIdRevisionIdDisplayName));
            // An update of TcGatewayUpgradeInfo with "3" is still expected to read back as null.
            Assert.Null(service.Read(project, VersionInfoElement.TcGatewayUpgradeInfo));

            service.RemoveVersionInfoFromPersistence(project);
            Assert.False(service.IsTcAware(project));
            Assert.False(Directory.Exists(Path.Combine(project.DirectoryPath, "UserFiles", "TcGateway")));
        }
        finally
        {
            TcGatewayVersionInfoService.ExpandoAttrChanged -= changed;
        }
        // Across the calls in the try block, the handler must have seen three events in this
        // order: state 1, state 1, then state 0.
        Assert.Equal(new[] { 1, 1, 0 }, states);
    }

    [Fact]
    public void ArchiveLeavesVersionInfoOutAndRetrieveWantsAnEmptyFolder()
    {
        // The archive lands in the shared temp path under the project's name, so a unique name
        // keeps it apart from other runs.
        var name = "Plant" + Guid.NewGuid().ToString("N");
        var project = Project(name);
        context.DlcResolver.Get<ITcGatewayVersionInfoService>().CreateOrUpdateExisting(project, "000018", "A", "1", "1");
        File.WriteAllText(Path.Combine(project.DirectoryPath, "UserFiles", "TcGateway", "Notes.txt"), "kept");
        var archiveManager = context.DlcResolver.Get<ITcGatewayArchiveManager>();

        var archive = archiveManager.Archive(project);
        try
        {
            Assert.Equal(Path.Combine(Path.GetTempPath(), name + ".zap"), archive);
            // Retrieving into the folder the project already occupies breaks the calling contract
            // and must throw.
            Assert.Throws<CallingContractViolationException>(() => archiveManager.Retrieve(archive, project.DirectoryPath));

            // Through the business logic's unzip command, as a caller dispatches it.
            var target = Directory.CreateDirectory(Path.Combine(folder, "Fetched", name)).FullName;
            var unzip = new Command("TcGateway.BL.BlUnzipArchivedVersion", null, new NameObjectCollection { { "ArchiveFilePath", archive }, { "UnzipDestinationPath", target } });
            var result = ((ICommandTarget)context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.BL.TcGatewayBusinessLogicDlc")).Execute(unzip);
            // The command succeeds and returns the path of the unpacked .ap15 file inside the
            // target folder.
            Assert.Equal(new object[] { CommandReturnCodes.SUCCESS, Path.Combine(target, name + ".ap15") }, new[] { result.ReturnCode, result.ReturnValue });
            Assert.Equal("kept", File.ReadAllText(Path.Combine(target, "UserFiles", "TcGateway", "Notes.txt")));
            // Other files under UserFiles/TcGateway travel in the archive, but VersionInfo.xml is
            // left out.
            Assert.False(File.Exists(Path.Combine(target, "UserFiles", "TcGateway", "VersionInfo.xml")));
        }
        finally
        {
            // The archive sits outside the test folder, so it is deleted here even when an
            // assertion fails.
            File.Delete(archive);
        }
    }

    /// <summary>A project's root as the project tree browses it.</summary>
    private class ProjectRoot : IBrowsable, IBrowsableTypeInfo, IWorkingContextProvider
    {
        public ProjectRoot(IWorkingContext workingContext, string typeName) { WorkingContext = workingContext; TypeName = typeName; }
        public IWorkingContext WorkingContext { get; }
        public string TypeName { get; }
        public bool IsLink => false;
        public bool IsDeleted => false;
        public bool SupportsMultiRelationQuery => false;
        public IBrowsableTypeInfo GetBrowsableType() => this;
        public IBrowsableCollection GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior) => null;
        public IBrowsableTypeInfo[] GetBaseTypes() => new IBrowsableTypeInfo[0];
        public string GetNameOfNameAttribute() => null;
        public MultiLanguageString GetLocalizedTypeName(bool plural) => null;
        public MultiLanguageString GetLocalizedAttributeName(string attributeName) => null;
        public ImageResource GetIcon() => null;
    }

    [Fact]
    public void TheProjectTreeShowsTheVersioningStateAndTheItemRevisionSuffix()
    {
        var project = Project("Tree");
        var service = context.DlcResolver.Get<ITcGatewayVersionInfoService>();
        service.CreateOrUpdateExisting(project, "000018", "A", "1", "1");
        var provider = (IGenericPropertyAdapterProvider)context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.BL.DisplayExtensionProvider.VersioningStateProviderDlc");
        var root = new ProjectRoot(project.WorkingContext, "Siemens.Automation.DomainModel.ProjectData");

        var state = provider.GetPropertyAdapter("VersioningState", root);
        int changes = 0;
        // Counts every PropertyChanged raised after subscribing, across the three service calls
        // that follow.
        state.PropertyChanged += (sender, e) => changes++;
        Assert.Equal("000018/A", provider.GetPropertyAdapter("TcGateway.ExternalIdentificationData.DisplayNameExtension", root).PropertyValue);
        // State 1 means the project carries version info. After RemoveVersionInfoFromPersistence
        // it reads 0.
        Assert.Equal(1, state.PropertyValue);
        Assert.Null(provider.GetPropertyAdapter("VersioningState", new ProjectRoot(project.WorkingContext, "Siemens.Automation.DomainModel.DeviceData")));

        // Another project's change leaves this project's state as it is.
        var other = Project("Other");
        service.CreateOrUpdateExisting(other, "000019", "A", "1", "1");
        service.RemoveVersionInfoFromPersistence(other);
        Assert.Equal(1, state.PropertyValue);

        service.RemoveVersionInfoFromPersistence(project);
        Assert.Equal(new object[] { 0, 3 }, new object[] { state.PropertyValue, changes });
    }
}
