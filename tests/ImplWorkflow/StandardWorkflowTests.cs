/*
 * Tests the standard, non-multiuser repository workflows on projects and libraries. Each test
 * opens a fresh Session and sets up a project or an item. It then either drives a command through
 * Run, with a callback acting in each dialog, or calls a workflow service directly. The checks
 * cover the cache path and read-only state of the resulting project, its stored version info, the
 * lock state seen through Adapter, server records, and the last feedback ids. Working copies land
 * under Folder/cache/TC/item/revision/name and reference copies under cache/RF. Run, Click and
 * ConfirmNewItem are also used by MultiUserWorkflowTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayArchive;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;
using Siemens.Automation.TcGateway.Impl.BL;
using Siemens.Automation.TcGateway.Impl.UI;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using Siemens.Automation.UI.Controls.Grid;
using System.Windows.Forms;
using Xunit;

/// <summary>The standard (not multiuser) repository jobs on a project, with the real back end and the server stand-in.</summary>
[Collection("Back end")]
public class StandardWorkflowTests
{
    /// <summary>
    /// Resolved through the provider on each access; used to query and change the repository
    /// outside the workflows under test.
    /// </summary>
    private static IGatewayAdapter Adapter
    {
        get { return RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance(); }
    }

    /// <summary>Runs the command on the project through the command processor, as the host does, up to the add-in's target of the class, the user acting in each dialog (by default pressing OK).</summary>
    internal static void Run(Session session, string targetClass, string commandId, object project, Action<DialogFrame> act = null)
    {
        // The project is the command's only selected object. Menu commands such as search-and-open
        // pass null, which gives an array holding one null.
        var command = new Command(commandId, new[] { project }, null);
        // A wrong target class or command id fails here, because the named target must claim the
        // command before it is run.
        Assert.True(((ICommandTarget)session.Context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.UI.CommandHandling." + targetClass)).IsResponsible(command));
        // Without a callback, each dialog is answered by pressing OK. The sender is the frame that
        // is about to show.
        EventHandler user = (sender, e) => (act ?? (frame => frame.PressButton("OK")))((DialogFrame)sender);
        // Showing is static, so the handler is attached only while this command runs. It is
        // removed in finally so that later dialogs never see it, even if Execute throws.
        DialogFrame.Showing += user;
        try
        {
            session.Get<ICommandProcessor>().Execute(command);
        }
        finally
        {
            DialogFrame.Showing -= user;
        }
    }

    /// <summary>Clicks the button as the user does (the dialog frame's form is not shown, so a button can't be clicked by PerformClick).</summary>
    internal static void Click(Control button)
    {
        // A disabled button fails the test, since the user could not press it.
        Assert.True(button.Enabled);
        // OnClick is protected, so it is called through reflection; it raises the button's Click
        // handlers directly.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
    }

    /// <summary>The primary project, saved as a new item, as the user confirms the dialog with the ids the server gives.</summary>
    private static ITiaProject NewItem(Session session, string name)
    {
        // NewProject opens the project as primary; creating the item then reopens it from the
        // cache, so the primary project is read again.
        Run(session, "CreateItemCommandTarget", "TcGateway.ContextMenu.StandardGarsatoCreateItem", session.NewProject(name), ConfirmNewItem);
        return session.Get<IPrimaryProjectManager>().PrimaryProject;
    }

    /// <summary>The create item dialog confirmed with the ids the server gives and the required plant.</summary>
    internal static void ConfirmNewItem(DialogFrame frame)
    {
        ((TcItemCreationControl)frame.Control).GetCustomPropertyGridData().SelectMany(p => p.MappedPropertiesList).Single(p => p.IsRequired).Value = "NTH";
        // Single throws unless exactly one mapped property is required. The ids the server
        // proposed are left as shown when OK is pressed.
        frame.PressButton("OK");
    }

    [Fact]
    public void SaveAsNewItemOpensTheCopyInTheCacheCheckedOut()
    {
        using (var session = new Session())
        {
            // A unique id, so repeated runs against the same server never collide.
            var itemId = "MIXER-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Three dialogs pass through this callback: the project picker, the folder picker, and
            // the create-item dialog itself.
            Run(session, "CreateItemCommandTarget", "TcGateway.ContextMenu.StandardGarsatoCreateItem", session.NewProject("Mixer"), frame =>
            {
                // The pickers: the user ticks the one project, and picks the home folder.
                if (frame.Control is TcProjectsEditor)
                {
                    // The picker's grid is the only Grid among its first child control's children.
                    var projects = frame.Control.Controls[0].Controls.OfType<Grid>().Single();
                    // The grid must hold exactly one row, the one project that is ticked.
                    projects.Body.ClickButton(projects.Body.GridData.Rows.Single());
                    frame.PressButton("OK");
                    return;
                }
                if (frame.Control is FolderHierarchyControl)
                {
                    var folders = ((FolderHierarchyControl)frame.Control).Folders;
                    // The first root node is taken as the home folder.
                    folders.SelectedNode = folders.Nodes[0];
                    frame.PressButton("OK");
                    return;
                }
                // The user types the item id and leaves the revision id empty, opens the project and folder boxes' pickers; the plant's list holds the plants, the line is a range.
                Func<string, Control> find = name => frame.Control.Controls.Find(name, true)[0];
                find("txtItemId").Text = itemId;
                ((Siemens.Automation.UI.Controls.TextBox)find("txtProject")).OnDropDown();
                ((Siemens.Automation.UI.Controls.TextBox)find("txtFolder")).OnDropDown();
                // The drop-downs open the pickers above, whose choices fill the two boxes.
                Assert.Equal(new[] { "Line 1", "<Home>" }, new[] { find("txtProject").Text, find("txtFolder").Text });
                // Collects the value cell of each custom property row, in row order.
                var values = ((Grid)frame.Control.Controls.Find("m_CustomPropertiesGridPanel", true)[0].Controls[0]).Body.GridData.Rows.Cast<IPropertyContainer>().Select(r => r[TcGatewayUiConstants.CustomPropertyPropertyValue]).ToList();
                // The first property offers exactly the two plants.
                Assert.Equal(new object[] { "NTH", "STH" }, values[0].TypeConverter.GetStandardValues(null).Cast<object>());
                // The second property is a range: "150" fails validation and "99" passes.
                Assert.Equal(new[] { false, true }, new[] { "150", "99" }.Select(v => ((IPropertyValidateValue)values[1]).ValidateValue(v, null, null, new Siemens.Automation.Basics.DataBinding.ErrorInfo())));
                ConfirmNewItem(frame);
            });
            var copy = session.Get<IPrimaryProjectManager>().PrimaryProject;
            var item = copy.GetTcGatewayObject();

            // A new item's first revision is "A", and the typed item id is kept.
            Assert.Equal(new[] { itemId, "A" }, new[] { item.ItemId, item.RevisionId });
            // The working copy is opened from the cache at
            // Folder/cache/TC/item/revision/name/name.ap15.
            Assert.Equal(Path.Combine(session.Folder, "cache", "TC", item.ItemId, item.RevisionId, "Mixer", "Mixer.ap15"), copy.StarterFilePath);
            Assert.False(copy.IsReadOnly);
            // The cache copy's first dataset revision is "1", and it is writable and checked out
            // by the user.
            Assert.Equal("1", item.DatasetRevisionId);
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal(new[] { "GarsatoCreateProjectSuccess", "ItemCreationSuccessInfoTabMessage" }, session.Feedback.Messages.Skip(session.Feedback.Messages.Count - 2));
            // The picked project is stored on the server item's project_list as "project:LINE1".
            Assert.Equal("project:LINE1", Garsato.Server.Repository.Use(r => string.Join(" ", r.OfType("Item").Single(i => i["item_id"] == itemId).Values("project_list"))));
        }
    }

    private static string Last(Session session, int count = 1)
    {
        // Joins the last count ids, oldest first; with fewer messages, all of them are returned.
        return string.Join(",", session.Feedback.Messages.Skip(session.Feedback.Messages.Count - count));
    }

    private static string Stored(Session session, ITiaProject project, VersionInfoElement element)
    {
        return session.Get<ITcGatewayVersionInfoService>().Read(project, element);
    }

    [Fact]
    public void SaveAsNewRevisionOpensTheRevisionCheckedOutAndChecksThePreviousOneIn()
    {
        using (var session = new Session())
        {
            var previous = NewItem(session, "Conveyor").GetTcGatewayObject();
            // Run presses OK in every dialog; the new revision becomes the primary project.
            Run(session, "ReviseItemCommandTarget", "TcGateway.ContextMenu.StandardGarsatoReviseItem", session.Get<IPrimaryProjectManager>().PrimaryProject);

            var revision = session.Get<IPrimaryProjectManager>().PrimaryProject;
            var item = revision.GetTcGatewayObject();
            // Revising keeps the item id, moves to revision "B", and starts the dataset revision
            // at "1".
            Assert.Equal(new[] { previous.ItemId, "B", "1" }, new[] { item.ItemId, item.RevisionId, item.DatasetRevisionId });
            Assert.Equal(Path.Combine(session.Folder, "cache", "TC", item.ItemId, "B", "Conveyor", "Conveyor.ap15"), revision.StarterFilePath);
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            // The previous revision is checked in as the new one is opened checked out.
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(previous));
            Assert.Equal("ItemRevisionSuccessInfoTabMessage,ProjectCheckInSuccess", Last(session, 2));
        }
    }

    [Fact]
    public void SaveCreatesTheNextVersionOnlyWhileCheckedOut()
    {
        using (var session = new Session())
        {
            var project = (TiaProject)NewItem(session, "Dryer");
            var item = project.GetTcGatewayObject();
            var save = session.Get<IStandardGarsatoSaveWorkflow>();
            // Marked modified so that the save has something to store.
            project.IsModified = true;

            save.SaveToGarsato(project);
            // The first save stores dataset version "2" and records the project as no longer
            // modified.
            Assert.Equal(new[] { "2", "False" }, new[] { Stored(session, project, VersionInfoElement.DatasetVersionId), Stored(session, project, VersionInfoElement.IsModified) });
            Assert.Equal("2", Adapter.GetLatestVersionNumber(item).DatasetVersionId);
            Assert.Equal("ProjectGarsatoSaveSuccess", Last(session));

            // Checking in through the adapter releases the user's lock behind the workflow's back.
            Adapter.CheckIn(item);
            // Without the lock the save is refused and the latest version stays "2".
            save.SaveToGarsato(project);
            Assert.Equal("2", Adapter.GetLatestVersionNumber(item).DatasetVersionId);
            Assert.Equal("ProjectNotCheckedOutByCurrentUser", Last(session));
        }
    }

    [Fact]
    public void CheckInSavesTheChangesAsAVersionAndReopensTheProjectReadOnly()
    {
        using (var session = new Session())
        {
            var project = (TiaProject)NewItem(session, "Press");
            var item = project.GetTcGatewayObject();
            project.IsModified = true;
            // An archive of the project left in the temp directory by an earlier run is replaced.
            File.WriteAllText(Path.Combine(Path.GetTempPath(), "Press.zap"), string.Empty);

            // Check-in first saves the modified project as version 2, then checks it in and
            // reopens the project read-only.
            session.Get<IStandardGarsatoCheckInWorkflow>().CheckInToGarsato(project);

            var reopened = session.Get<IPrimaryProjectManager>().PrimaryProject;
            Assert.Equal(project.StarterFilePath, reopened.StarterFilePath);
            Assert.True(reopened.IsReadOnly);
            Assert.Equal("2", Stored(session, reopened, VersionInfoElement.DatasetVersionId));
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("ProjectGarsatoSaveSuccess,ProjectCheckInSuccess", Last(session, 2));
        }
    }

    [Fact]
    public void CheckOutOfAStaleCopyFetchesTheLatestVersionOnlyWhenTheUserConfirms()
    {
        using (var session = new Session())
        {
            var project = NewItem(session, "Mill");
            var item = project.GetTcGatewayObject();
            // Checking in reopens the project read-only; that copy is what the later check-out
            // starts from.
            session.Get<IStandardGarsatoCheckInWorkflow>().CheckInToGarsato(project);
            var readOnly = session.Get<IPrimaryProjectManager>().PrimaryProject;

            // Someone stores version 2 meanwhile.
            File.WriteAllText(readOnly.StarterFilePath, "version 2");
            // Version 2 is archived from the file reading "version 2", stored, and the lock is
            // released.
            Adapter.CheckOut(item);
            item.ArchiveFilePath = session.Get<ITcGatewayArchiveManager>().Archive(readOnly);
            Adapter.CreateVersion(item);
            Adapter.CheckIn(item);
            File.Delete(item.ArchiveFilePath);
            // The local copy is put back to "version 1", so it is older than the server's latest
            // version.
            File.WriteAllText(readOnly.StarterFilePath, "version 1");

            // OK without confirming checks nothing out.
            Run(session, "CheckOutCommandTarget", "TcGateway.ContextMenu.StandardCheckOut", readOnly);
            // Pressing OK without ticking the confirmation leaves the copy read-only and unlocked.
            Assert.True(session.Get<IPrimaryProjectManager>().PrimaryProject.IsReadOnly);
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));

            // This time the confirmation box is ticked before OK, which fetches the latest
            // version.
            Run(session, "CheckOutCommandTarget", "TcGateway.ContextMenu.StandardCheckOut", readOnly, frame =>
            {
                ((ConfirmCheckOutControl)frame.Control).Confirmation.Checked = true;
                frame.PressButton("OK");
            });

            var checkedOut = session.Get<IPrimaryProjectManager>().PrimaryProject;
            Assert.False(checkedOut.IsReadOnly);
            // The file now holds the fetched content, not the local "version 1".
            Assert.Equal("version 2", File.ReadAllText(checkedOut.StarterFilePath));
            Assert.Equal("2", Stored(session, checkedOut, VersionInfoElement.DatasetVersionId));
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("ProjectCheckOutSuccess", Last(session));
        }
    }

    [Fact]
    public void CancelCheckOutDropsTheLocalChangesForTheStoredVersion()
    {
        using (var session = new Session())
        {
            var project = NewItem(session, "Lathe");
            var item = project.GetTcGatewayObject();
            // A local change that cancelling the check-out must discard.
            File.WriteAllText(project.StarterFilePath, "changed");

            // The workflow reports true once the check-out is cancelled.
            Assert.True(session.Get<IStandardGarsatoCancelCheckOutWorkflow>().PerformCancelCheckOutFromGarsato(project));

            var reopened = session.Get<IPrimaryProjectManager>().PrimaryProject;
            Assert.True(reopened.IsReadOnly);
            // The file again holds the project name that NewProject wrote, the content of stored
            // version 1.
            Assert.Equal("Lathe", File.ReadAllText(reopened.StarterFilePath));
            Assert.Equal("1", Stored(session, reopened, VersionInfoElement.DatasetVersionId));
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            // Cancelling first asks for confirmation, which the feedback answers, and then reports
            // success.
            Assert.Equal("CancelCheckOutConfirmationOkCancel,ProjectCancelCheckOutSuccess", Last(session, 2));
        }
    }

    [Fact]
    public void SearchAndOpenFetchesTheRevisionIntoTheCacheAndChecksItOutButRefusesTheSameUnchangedProject()
    {
        using (var session = new Session())
        {
            var created = NewItem(session, "Pump");
            var item = created.GetTcGatewayObject();
            // The item is checked in, then the project is closed and its cache folder deleted, so
            // the open must fetch the project from the repository.
            session.Get<IStandardGarsatoCheckInWorkflow>().CheckInToGarsato(created);
            session.Execute(new CloseProjectCommandData());
            Directory.Delete(created.DirectoryPath, true);

            // The user types the name, searches, expands the item to its revisions, selects revision A and presses Open (checking out, as preset).
            Action<DialogFrame> open = frame =>
            {
                // Throws if no control with that name exists anywhere in the dialog.
                Func<string, Control> find = name => frame.Control.Controls.Find(name, true)[0];
                find("m_ItemNameTextBox").Text = "Pump";
                Click(find("m_SearchButton"));
                var grid = (Grid)find("m_SearchGridPanel").Controls[0];
                // Picks the one row of the given runtime type for this item; Single fails if the
                // search returned duplicates.
                Func<Type, ITcGatewayBrowsable> row = type => grid.Body.GridData.Rows.Cast<ITcGatewayBrowsable>().Single(r => r.GetType() == type && r.TcSearchObject.ItemId == item.ItemId);
                // Expanding the item row is what adds its revision rows to the grid.
                grid.ExpandRow(row(typeof(TcGatewayBrowsableObject)));
                grid.Body.SelectionManager.SelectRows(row(typeof(TcGatewayBrowsableRevision)));
                Click(find("m_OpenButton"));
            };
            // Search-and-open is a menu command, so it has no selected project.
            Run(session, "SearchAndOpenCommandTarget", "TcGateway.Menu.SearchAndOpenProject", null, open);

            var opened = session.Get<IPrimaryProjectManager>().PrimaryProject;
            // The fetched revision A is opened from the cache path, writable and checked out.
            Assert.Equal(Path.Combine(session.Folder, "cache", "TC", item.ItemId, "A", "Pump", "Pump.ap15"), opened.StarterFilePath);
            Assert.False(opened.IsReadOnly);
            Assert.Equal("1", Stored(session, opened, VersionInfoElement.DatasetVersionId));
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));

            // The same search on the unchanged project already open is refused with an information
            // message.
            Run(session, "SearchAndOpenCommandTarget", "TcGateway.Menu.SearchAndOpenProject", null, open);
            Assert.Equal("OpeningSameProjectInfo", Last(session));
        }
    }

    [Fact]
    public void OpeningALibraryWhoseVersionIsNewerClosesTheOpenCopyFirstAndChecksItIn()
    {
        using (var session = new Session())
        {
            var archives = session.Get<ITcGatewayArchiveManager>();
            var ids = Adapter.GetItemIdAndRevisionId("T4TiaLibrary");
            // A library item is created from an archive of a new ".al15" library, with fresh ids
            // from the server.
            var item = new TcGatewayObject("Valves", ids["ItemId"], VersionedObjectType.Library, "T4TiaLibrary", ids["RevisionId"]) { ArchiveFilePath = archives.Archive(session.NewProject("Valves", ".al15")) };
            Adapter.CreateItem(item);
            File.Delete(item.ArchiveFilePath);
            // Closing the project leaves the library as the only opened project after the open
            // below.
            session.Execute(new CloseProjectCommandData());
            var open = session.Get<IProjectOrLibraryOpenWorkflow>();
            var actions = session.Get<IGlobalLibraryOpenActionWorkFlow>();
            // The cache directory the open workflow chooses for this item.
            var directory = open.ValidateAndGetProjectTcCacheDirectoryPath(item);
            bool close, error;
            Assert.True(open.Open(actions.CalculateOpenAction(item, directory, true, out close, out error), item, directory, true));
            // The library is the only opened project.
            var library = session.Get<ITiaProjectManager>().OpenedProjects.Single();

            // Version 2 is stored meanwhile.
            item.ArchiveFilePath = archives.Archive(library);
            Adapter.CreateVersion(item);
            File.Delete(item.ArchiveFilePath);

            // Calculating the action for the stale copy already has effects: it returns
            // FetchAndOpen, asks for the open copy to be closed, reports no error, and has already
            // closed the library and checked it in.
            var action = actions.CalculateOpenAction(item, directory, false, out close, out error);
            Assert.Equal(new object[] { OpenAction.FetchAndOpen, true, false }, new object[] { action, close, error });
            Assert.Empty(session.Get<ITiaProjectManager>().OpenedProjects);
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("LibraryCheckInSuccess", Last(session));

            // Opening with the calculated action fetches version 2, which opens read-only.
            Assert.True(open.Open(action, item, directory, false));
            var reopened = session.Get<ITiaProjectManager>().OpenedProjects.Single();
            Assert.True(reopened.IsLibrary && reopened.IsReadOnly);
            Assert.Equal("2", Stored(session, reopened, VersionInfoElement.DatasetVersionId));
        }
    }

    [Fact]
    public void ALibraryFollowsTheReadOnlyRulesOfTheContextMenuAndIsSavedAsANewItemAndExportedFromIt()
    {
        using (var session = new Session())
        {
            var directory = Directory.CreateDirectory(Path.Combine(session.Folder, "libraries", "Hoses")).FullName;
            File.WriteAllText(Path.Combine(directory, "Hoses.al15"), "hoses");
            // The command's selected object is the library's environment root object, not the
            // GlobalLibrary itself.
            var library = ((GlobalLibrary)session.Execute(new OpenGlobalLibraryCommandData(directory, true, false)).ReturnValue).EnvironmentRootObject;
            var processor = (CommandProcessor)session.Get<ICommandProcessor>();
            // For a library not yet in the repository, creating an item is enabled and saving to
            // an item is disabled.
            Assert.Equal(new[] { true, false }, new[] { "StandardGarsatoCreateItem", "StandardGarsatoSaveToItem" }.Select(id => processor.IsEnabled(new Command("TcGateway.ContextMenu." + id, new[] { library }, null))));

            // Run presses OK in every dialog, so the item is created with the ids proposed.
            Run(session, "CreateItemCommandTarget", "TcGateway.ContextMenu.StandardGarsatoCreateItem", library);

            var copy = session.Get<ITiaProjectManager>().OpenedProjects.Single();
            Assert.True(copy.IsLibrary && !copy.IsReadOnly);
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(copy.GetTcGatewayObject()));

            var original = copy.StarterFilePath;
            var export = Path.Combine(session.Folder, "export", "Hoses", "Hoses.al15");
            // The export dialog is the host's own: the callback writes the target path into its
            // payload and sets the result instead of pressing a button.
            Run(session, "ExportCommandTarget", "TcGateway.ContextMenu.StandardExport", copy, frame =>
            {
                // The host's own save-as dialog.
                ((NameObjectCollection)frame.Payload)["NewProjectPath"] = export;
                frame.DialogResult = System.Windows.Forms.DialogResult.OK;
            });
            Assert.True(File.Exists(export));
            // After the export, the original cache copy is the one open, not the exported file.
            Assert.Equal(original, session.Get<ITiaProjectManager>().OpenedProjects.Single().StarterFilePath);
            Assert.Equal("LibraryExportSuccess", Last(session));
        }
    }

    [Fact]
    public void ExportLeavesACopyWithoutVersionInfoAndReopensTheOriginal()
    {
        using (var session = new Session())
        {
            // The project comes from NewItem, so it carries version info that the export must not
            // copy.
            var project = NewItem(session, "Fan");
            var original = project.StarterFilePath;
            var export = Path.Combine(session.Folder, "export", "Fan", "Fan.ap15");

            Run(session, "ExportCommandTarget", "TcGateway.ContextMenu.StandardExport", project, frame =>
            {
                // The host's own save-as dialog.
                ((NameObjectCollection)frame.Payload)["NewProjectPath"] = export;
                frame.DialogResult = System.Windows.Forms.DialogResult.OK;
            });

            Assert.True(File.Exists(export));
            // The export has no UserFiles/TcGateway folder, which is how the test checks that no
            // version info was copied.
            Assert.False(Directory.Exists(Path.Combine(session.Folder, "export", "Fan", "UserFiles", "TcGateway")));
            // The original starter file path is primary again after the export.
            Assert.Equal(original, session.Get<IPrimaryProjectManager>().PrimaryProject.StarterFilePath);
            Assert.Equal("ProjectExportSuccess", Last(session));
        }
    }

    [Fact]
    public void ClosingACheckedOutProjectChecksItIn()
    {
        using (var session = new Session())
        {
            var project = NewItem(session, "Valve");

            // Closing a project the user still holds checked out checks it in.
            session.Execute(new CloseProjectCommandData());

            Assert.Null(session.Get<IPrimaryProjectManager>().PrimaryProject);
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(project.GetTcGatewayObject()));
            Assert.Equal("ProjectCheckInSuccess", Last(session));
        }
    }

    [Fact]
    public void ClosingTheApplicationChecksInTheCheckedOutLibrariesTheUserConfirms()
    {
        // Declared outside the using block so that it can be checked after the session is
        // disposed.
        TcGatewayObject item;
        using (var session = new Session())
        {
            // The library folder is made directly in the cache, as if it had been fetched earlier.
            var directory = Directory.CreateDirectory(Path.Combine(session.Folder, "cache", "TC", "Parts")).FullName;
            File.WriteAllText(Path.Combine(directory, "Parts.al15"), "parts");
            var ids = Adapter.GetItemIdAndRevisionId("T4TiaLibrary");
            // The item is created from an archive of a separately created library of the same
            // name.
            item = new TcGatewayObject("Parts", ids["ItemId"], VersionedObjectType.Library, "T4TiaLibrary", ids["RevisionId"]) { ArchiveFilePath = session.Get<ITcGatewayArchiveManager>().Archive(session.NewProject("Parts", ".al15")) };
            Adapter.CreateItem(item);
            File.Delete(item.ArchiveFilePath);
            Adapter.CheckOut(item);
            // Version info is written straight into the folder without opening it, so the library
            // opens already tied to the item.
            session.Get<ITcGatewayVersionInfoService>().CreateWithoutOpeningPersistence(directory, item.ItemId, item.RevisionId, "1", "1");
            session.Execute(new OpenGlobalLibraryCommandData(directory, false, false));
            // Enables automatic check-in of libraries when the application closes.
            session.Get<ISettingsService>().SetValue("TcGatwaySettingsNode/AutoCheckinCheckBoxSettingAdapter", true);

            // Answered No, the close-time check-in leaves the library checked out after asking.
            session.Feedback.ConfirmationResult = ConfirmationResult.No;
            session.Get<IGlobalLibraryAutoCheckinWorkflow>().GlobalLibrariesAutoCheckinOnApllicationClose();
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("AutoCheckinConfirmation", Last(session));
            // Set to Yes just before the session is disposed. The check after the using block
            // expects the library to have been checked in when the context closed.
            session.Feedback.ConfirmationResult = ConfirmationResult.Yes;
        }
        // A separate client with the same user's credentials, because the session's connection
        // ended with it.
        using (var alice = new AdapterClient("alice", "alice-secret"))
        {
            Assert.False(alice.Adapter.IsCheckOutByCurrentLoggedInUser(item));
        }
    }

    [Fact]
    public void AnOlderProjectIsUpgradedInPlaceWhenOpened()
    {
        using (var session = new Session())
        {
            var ids = Adapter.GetItemIdAndRevisionId("T4TiaProject");
            // The archived project has the older ".ap14" extension.
            var item = new TcGatewayObject("Boiler", ids["ItemId"], VersionedObjectType.Project, "T4TiaProject", ids["RevisionId"]) { ArchiveFilePath = session.Get<ITcGatewayArchiveManager>().Archive(session.NewProject("Boiler", ".ap14")) };
            Adapter.CreateItem(item);
            File.Delete(item.ArchiveFilePath);
            session.Execute(new CloseProjectCommandData());
            var open = session.Get<IProjectOrLibraryOpenWorkflow>();
            var directory = open.ValidateAndGetProjectTcCacheDirectoryPath(item);
            bool close, error;

            // Calculates the standard open action and opens with it; the open must succeed.
            Assert.True(open.Open(session.Get<IStandardProjectOpenActionWorkflow>().CalculateOpenAction(item, directory, out close, out error), item, directory, true));

            var upgraded = session.Get<IPrimaryProjectManager>().PrimaryProject;
            // The upgraded ".ap15" starter file sits in the same cache directory.
            Assert.Equal(Path.Combine(directory, "Boiler.ap15"), upgraded.StarterFilePath);
            // Only the project's own folder exists beside it, so no separate upgraded copy was
            // made.
            Assert.Equal(new[] { "Boiler" }, Directory.GetDirectories(Path.GetDirectoryName(directory)).Select(Path.GetFileName));
            // The directory holds only the upgraded starter file, with no ".ap14" left.
            Assert.Equal(new[] { "Boiler.ap15" }, Directory.GetFiles(directory).Select(Path.GetFileName));
            Assert.Equal("1", Stored(session, upgraded, VersionInfoElement.DatasetVersionId));
        }
    }

    [Fact]
    public void SaveToAnExistingItemStoresTheProjectAsItsNextVersion()
    {
        using (var session = new Session())
        {
            var item = NewItem(session, "Gear").GetTcGatewayObject();
            // Checked in first, so the item is free before another project is saved into it.
            Adapter.CheckIn(item);
            var project = session.NewProject("Housing");

            Run(session, "SaveToItemCommandTarget", "TcGateway.ContextMenu.StandardGarsatoSaveToItem", project, frame =>
            {
                frame.Control.Controls.Find("m_TxtbItemId", true)[0].Text = item.ItemId;
                frame.Control.Controls.Find("m_TxtbRevisionId", true)[0].Text = item.RevisionId;
                frame.PressButton("OK");
            });

            var saved = session.Get<IPrimaryProjectManager>().PrimaryProject;
            // The other project lands in the item's cache folder under its own name.
            Assert.Equal(Path.Combine(session.Folder, "cache", "TC", item.ItemId, item.RevisionId, "Housing", "Housing.ap15"), saved.StarterFilePath);
            // The item now stores the other project as its next dataset version, "2".
            Assert.Equal(new[] { item.ItemId, "2" }, new[] { Stored(session, saved, VersionInfoElement.ItemId), Stored(session, saved, VersionInfoElement.DatasetVersionId) });
            // After saving to the item in the standard workflow, the user holds its lock.
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("SaveToItemSuccessInfoTabMessage", Last(session));
        }
    }

    [Fact]
    public void SaveToItemOffersTheItemOfAProjectAlreadyInTheRepository()
    {
        using (var session = new Session())
        {
            var project = NewItem(session, "Drum");

            // There is no callback, so OK is pressed on the dialog as offered; the item saved to
            // must be the project's own.
            Run(session, "SaveToItemCommandTarget", "TcGateway.ContextMenu.StandardGarsatoSaveToItem", project);

            var saved = session.Get<IPrimaryProjectManager>().PrimaryProject;
            // The version info keeps the project's item id and moves to dataset version "2".
            Assert.Equal(new[] { project.GetTcGatewayObject().ItemId, "2" }, new[] { Stored(session, saved, VersionInfoElement.ItemId), Stored(session, saved, VersionInfoElement.DatasetVersionId) });
            Assert.Equal("SaveToItemSuccessInfoTabMessage", Last(session));
        }
    }

    [Fact]
    public void ARevisionOpensAsAReadOnlyReferenceBesideThePrimaryProjectAndClosingItDeletesItsCopy()
    {
        using (var session = new Session())
        {
            var primary = NewItem(session, "Crane");
            var item = primary.GetTcGatewayObject();

            // Opening the item as a reference must succeed and leave the primary project in place.
            Assert.True(session.Get<IReferenceProjectOpenWorkflow>().Open(item));

            var reference = session.Get<ITiaProjectManager>().OpenedProjects.Single(p => p != primary);
            // Reference copies go under cache/RF instead of cache/TC, keyed the same way by item
            // and revision.
            Assert.Equal(Path.Combine(session.Folder, "cache", "RF", item.ItemId, item.RevisionId, "Crane", "Crane.ap15"), reference.StarterFilePath);
            Assert.True(reference.IsReadOnly);
            Assert.Same(primary, session.Get<IPrimaryProjectManager>().PrimaryProject);
            Assert.Equal(item.ItemId, Stored(session, reference, VersionInfoElement.ItemId));

            // The host's close-reference command is executed directly, outside Run.
            session.Get<ICommandProcessor>().Execute(new Command("Application.CloseReferenceProject", new[] { reference }, null));
            Assert.Same(primary, session.Get<ITiaProjectManager>().OpenedProjects.Single());
            // Closing the reference deletes its item and revision folder from the cache.
            Assert.False(Directory.Exists(Path.Combine(session.Folder, "cache", "RF", item.ItemId, item.RevisionId)));
        }
    }
}
