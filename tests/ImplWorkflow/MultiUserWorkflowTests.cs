/*
 * Tests the multiuser commands on a project opened as the local session of a server project:
 * creating an item or a revision, saving, saving into an existing item, releasing and acquiring
 * the dataset lock, and the local session's context menu. Each test builds its own Session and
 * opens a local session through LocalSession. It then drives a command through
 * StandardWorkflowTests.Run, answering any dialog in a callback. Afterwards it checks the primary
 * project, the version info read by Stored, the repository through Adapter, and the last feedback
 * ids from Last. CommitRefused makes the close-server-project command fail so that the rollback
 * path can be observed. Sharing the "Back end" collection keeps xUnit from running these tests in
 * parallel with StandardWorkflowTests.
 */
using System.IO;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.FrameApplication.Menu;
using Siemens.Automation.Multiuser.UI.EditorUtilities;
using Siemens.Automation.Multiuser.Workflow.BL.CommandHandling;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayArchive;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.BL;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using Xunit;

/// <summary>The multiuser jobs on the host's local session of a server project.</summary>
[Collection("Back end")]
public class MultiUserWorkflowTests
{
    /// <summary>
    /// Resolved through the provider on every access rather than held in a field. The tests use it
    /// to read and change the repository directly, outside the workflows under test.
    /// </summary>
    private static IGatewayAdapter Adapter
    {
        get { return RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance(); }
    }

    /// <summary>
    /// Commands that commit close and reopen the project, so tests call this again after a command
    /// rather than keep the old reference.
    /// </summary>
    private static ITiaProject Primary(Session session)
    {
        return session.Get<IPrimaryProjectManager>().PrimaryProject;
    }

    /// <summary>A new project folder, opened through the host's multiuser command as a server project's local session.</summary>
    private static ITiaProject LocalSession(Session session, string name)
    {
        // NewProject already opens the new folder as the primary project; only its directory is
        // kept here.
        var directory = session.NewProject(name).DirectoryPath;
        // Reopening the same directory through the working-project command is what makes the
        // primary project a local session; that project is returned below.
        session.Execute(new OpenWorkingProjectCommandData(new OpenWorkingProjectCommandDataParams(directory)));
        return Primary(session);
    }

    /// <summary>A local session saved as a new item, the dialog confirmed with the ids the server gives.</summary>
    private static ITiaProject NewItem(Session session, string name)
    {
        // ConfirmNewItem fills the required property and presses OK. A successful run commits and
        // reopens the session, so the primary project is read again afterwards instead of reusing
        // the one passed in.
        StandardWorkflowTests.Run(session, "CreateItemCommandTarget", "TcGateway.ContextMenu.MultiUserGarsatoCreateItem", LocalSession(session, name), StandardWorkflowTests.ConfirmNewItem);
        return Primary(session);
    }

    /// <summary>
    /// Reads each requested element in argument order, so the array lines up with the expected
    /// values. For example, DatasetVersionId and MultiUserRevisionId give a two-element array such
    /// as {"1", "2"}.
    /// </summary>
    private static string[] Stored(Session session, ITiaProject project, params VersionInfoElement[] elements)
    {
        return elements.Select(e => session.Get<ITcGatewayVersionInfoService>().Read(project, e)).ToArray();
    }

    /// <summary>
    /// Joins the last count message ids with commas, oldest first; messages [a, b, c] with count 2
    /// give "b,c". With fewer messages than count, Skip gets a negative number and returns them
    /// all.
    /// </summary>
    private static string Last(Session session, int count = 1)
    {
        return string.Join(",", session.Feedback.Messages.Skip(session.Feedback.Messages.Count - count));
    }

    /// <summary>The host's command processor, but the multiuser server refuses every commit.</summary>
    private sealed class CommitRefused : CommandProcessor, ICommandProcessor
    {
        /// <summary>
        /// The real processor; every command except the commit is forwarded to it unchanged.
        /// </summary>
        private readonly ICommandProcessor m_Host;

        public CommitRefused(ICommandProcessor host)
        {
            m_Host = host;
        }

        /// <summary>
        /// This is an explicit interface implementation, so only calls made through
        /// ICommandProcessor reach this override.
        /// </summary>
        ICommand ICommandProcessor.Execute(ICommand command)
        {
            // Only the close-server-project command is intercepted. It never runs, and its result
            // becomes an error carrying a user exception whose id "CommitRefused" later shows up
            // as the last feedback message.
            if (command.CommandID != "MU.CloseServerProject")
            {
                return m_Host.Execute(command);
            }
            ((Command)command).CommandResult = new CommandResult(CommandReturnCodes.Error) { Exception = new UserException("Siemens.Automation.Multiuser", "CommitRefused") };
            // The same command object is handed back, now carrying the failed result.
            return command;
        }
    }

    [Fact]
    public void SaveAsNewItemCreatesTheItemCommitsTheSessionAndReopensIt()
    {
        using (var session = new Session())
        {
            // The local session is not yet tied to any item, so creating the item is the first
            // repository step.
            var project = LocalSession(session, "Kiln");

            StandardWorkflowTests.Run(session, "CreateItemCommandTarget", "TcGateway.ContextMenu.MultiUserGarsatoCreateItem", project, StandardWorkflowTests.ConfirmNewItem);

            var reopened = Primary(session);
            // Committing reopens the session, so the object differs while the starter file path
            // stays the same.
            Assert.NotSame(project, reopened);
            Assert.Equal(project.StarterFilePath, reopened.StarterFilePath);
            // After the reopen the project is still a server project's local session, not a plain
            // project.
            Assert.True(EditorUtilitiesFactory.IsServerProjectPersistenceContext(reopened.WorkingContext));
            // The new item starts at dataset version "1", and the stored multiuser revision is "2"
            // once the creation has been committed.
            Assert.Equal(new[] { "1", "2" }, Stored(session, reopened, VersionInfoElement.DatasetVersionId, VersionInfoElement.MultiUserRevisionId));
            // The item id comes from the version info of the reopened project, so this checks that
            // the server holds the item the session points to.
            Assert.True(Adapter.IsItemExists(reopened.GetTcGatewayObject().ItemId));
            Assert.Equal("GarsatoCreateProjectSuccess,ItemCreationSuccessInfoTabMessage", Last(session, 2));
        }
    }

    [Fact]
    public void SaveAsNewItemDeletesTheItemAgainWhenTheCommitFails()
    {
        using (var session = new Session())
        {
            var project = LocalSession(session, "Oven");
            ((WorkingContext)project.WorkingContext).DlcManager.Add("Siemens.Automation.CommonServices.CommandProcessor", new CommitRefused(session.Get<ICommandProcessor>()));
            // The item id is known only from the dialog's payload, so the callback captures it
            // here for the checks that follow the run.
            string itemId = null;

            StandardWorkflowTests.Run(session, "CreateItemCommandTarget", "TcGateway.ContextMenu.MultiUserGarsatoCreateItem", project, frame =>
            {
                StandardWorkflowTests.ConfirmNewItem(frame);
                // Read after ConfirmNewItem has pressed OK, from the payload the dialog filled in.
                itemId = (string)((NameObjectCollection)frame.Payload)["ItemId"];
            });

            // The failed commit leaves the original project open as the primary project, with no
            // reopen.
            Assert.Same(project, Primary(session));
            // The item created before the commit has been deleted from the server again.
            Assert.False(Adapter.IsItemExists(itemId));
            // The project no longer carries version info tying it to a repository item.
            Assert.False(session.Get<ITcGatewayVersionInfoService>().IsTcAware(project));
            Assert.Equal("CommitRefused", Last(session));
        }
    }

    [Fact]
    public void SaveAsNewRevisionCreatesTheRevisionCommitsTheSessionAndReopensIt()
    {
        using (var session = new Session())
        {
            var item = NewItem(session, "Furnace").GetTcGatewayObject();

            // There is no callback, so Run presses OK in every dialog.
            StandardWorkflowTests.Run(session, "ReviseItemCommandTarget", "TcGateway.ContextMenu.MultiUserGarsatoRevise", Primary(session));

            var reopened = Primary(session);
            Assert.True(EditorUtilitiesFactory.IsServerProjectPersistenceContext(reopened.WorkingContext));
            // The revision is "B" and starts again at dataset version "1". The multiuser revision
            // moves from "2", after the item was created, to "3" after the revision's commit.
            Assert.Equal(new[] { item.ItemId, "B", "1", "3" }, Stored(session, reopened, VersionInfoElement.ItemId, VersionInfoElement.RevisionId, VersionInfoElement.DatasetVersionId, VersionInfoElement.MultiUserRevisionId));
            Assert.True(Adapter.IsRevisionExists(item.ItemId, "B"));
            Assert.Equal("GarsatoReviseItemSuccess,ItemRevisionSuccessInfoTabMessage", Last(session, 2));
        }
    }

    [Fact]
    public void SaveStoresAVersionAndCommitsTheSessionOnlyWhenThereIsSomethingNew()
    {
        using (var session = new Session())
        {
            // Cast to the concrete type because the IsModified setter is used below.
            var project = (TiaProject)LocalSession(session, "Silo");
            // Asks the server for fresh item and revision ids for this object type.
            var ids = Adapter.GetItemIdAndRevisionId("T4TiaProject");
            // A one-byte archive is enough for CreateItem here; its content is never read back in
            // this test.
            var item = new TcGatewayObject("Silo", ids["ItemId"], VersionedObjectType.Project, "T4TiaProject", ids["RevisionId"]) { ArchiveFilePath = AdapterClient.Archive(new byte[] { 1 }) };
            Adapter.CreateItem(item);
            // The current user must hold the item's lock for the save to create a version.
            Adapter.CheckOut(item);
            var versionInfo = session.Get<ITcGatewayVersionInfoService>();
            // Ties the local session to the item at dataset version "1" and multiuser revision
            // "1", without going through the create-item workflow.
            versionInfo.CreateOrUpdateExisting(project, item.ItemId, item.RevisionId, "1", "1");
            // Marks the project modified so that the first save has something new to store.
            project.IsModified = true;
            var save = session.Get<IMultiUserGarsatoSaveWorkflow>();

            // Dataset version 1 becomes 2 and multiuser revision 1 becomes 2. The item is checked
            // in again and the session is reopened.
            save.SaveToGarsato(project);
            var reopened = Primary(session);
            Assert.Equal(project.StarterFilePath, reopened.StarterFilePath);
            Assert.Equal(new[] { "2", "2" }, Stored(session, reopened, VersionInfoElement.DatasetVersionId, VersionInfoElement.MultiUserRevisionId));
            Assert.Equal("2", Adapter.GetLatestVersionNumber(item).DatasetVersionId);
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Contains("ProjectGarsatoSaveSuccess", session.Feedback.Messages);

            // The reopened project has no changes, so the second save stores nothing and only
            // reports that no version was needed.
            save.SaveToGarsato(reopened);
            Assert.Equal("VersionCreationNotRequiredInformation", Last(session));
        }
    }

    [Fact]
    public void SaveToAnExistingItemStoresTheSessionAsItsNextVersionAndCommits()
    {
        using (var session = new Session())
        {
            // NewItem leaves the item at dataset version 1; the second project then becomes the
            // primary project.
            var item = NewItem(session, "Hopper").GetTcGatewayObject();
            var project = LocalSession(session, "Chute");

            StandardWorkflowTests.Run(session, "SaveToItemCommandTarget", "TcGateway.ContextMenu.MultiUserGarsatoSaveToItem", project, frame =>
            {
                // The user types the existing item's ids into the save-to-item dialog and
                // confirms.
                frame.Control.Controls.Find("m_TxtbItemId", true)[0].Text = item.ItemId;
                frame.Control.Controls.Find("m_TxtbRevisionId", true)[0].Text = item.RevisionId;
                frame.PressButton("OK");
            });

            var saved = Primary(session);
            Assert.Equal(project.StarterFilePath, saved.StarterFilePath);
            Assert.True(EditorUtilitiesFactory.IsServerProjectPersistenceContext(saved.WorkingContext));
            // The stored item id is now that of the existing item, and its next dataset version is
            // "2".
            Assert.Equal(new[] { item.ItemId, "2", "2" }, Stored(session, saved, VersionInfoElement.ItemId, VersionInfoElement.DatasetVersionId, VersionInfoElement.MultiUserRevisionId));
            Assert.Equal("2", Adapter.GetLatestVersionNumber(item).DatasetVersionId);
            // Saving to the item ends with the item checked in, so the current user no longer
            // holds its lock.
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("ProjectGarsatoSaveToItemSuccess,SaveToItemSuccessInfoTabMessage,ProjectCheckInSuccess", Last(session, 3));
        }
    }

    [Fact]
    public void ReleaseDatasetLockChecksTheItemIn()
    {
        using (var session = new Session())
        {
            var project = NewItem(session, "Bin");
            var item = project.GetTcGatewayObject();
            // The lock is taken directly through the adapter, which is what enables the check-in
            // command checked next.
            Adapter.CheckOut(item);
            Assert.True(((CommandProcessor)session.Get<ICommandProcessor>()).IsEnabled(new Command("TcGateway.ContextMenu.MultiUserCheckIn", new[] { project }, null)));

            // Releasing the lock does not reopen the project; the same object stays primary.
            StandardWorkflowTests.Run(session, "CheckInCommandTarget", "TcGateway.ContextMenu.MultiUserCheckIn", project);

            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Same(project, Primary(session));
            // The success id is logged twice in a row, so both of the last two messages must be
            // "CheckInSuccess".
            Assert.Equal("CheckInSuccess,CheckInSuccess", Last(session, 2));
        }
    }

    [Fact]
    public void AcquireDatasetLockOfAnOlderVersionChecksOutOnlyWhenTheUserConfirms()
    {
        using (var session = new Session())
        {
            var project = NewItem(session, "Tower");
            var item = project.GetTcGatewayObject();
            // Someone stores version 2 meanwhile.
            Adapter.CheckOut(item);
            item.ArchiveFilePath = session.Get<ITcGatewayArchiveManager>().Archive(project);
            Adapter.CreateVersion(item);
            Adapter.CheckIn(item);
            // The archive is only a temporary file for CreateVersion, so it is deleted once the
            // version exists.
            File.Delete(item.ArchiveFilePath);

            // The feedback answers the version-mismatch confirmation with No, so the lock must not
            // be taken.
            session.Feedback.ConfirmationResult = ConfirmationResult.No;
            StandardWorkflowTests.Run(session, "CheckOutCommandTarget", "TcGateway.ContextMenu.MultiUserCheckOut", project);
            Assert.False(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Equal("DatasetLockVersionMismatchConfirmationId", Last(session));

            // The same command answered Yes takes the lock despite the older version.
            session.Feedback.ConfirmationResult = ConfirmationResult.Yes;
            StandardWorkflowTests.Run(session, "CheckOutCommandTarget", "TcGateway.ContextMenu.MultiUserCheckOut", project);
            Assert.True(Adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Same(project, Primary(session));
            // The second run logs the confirmation, and then the success id twice.
            Assert.Equal("DatasetLockVersionMismatchConfirmationId,CheckOutSuccess,CheckOutSuccess", Last(session, 3));
        }
    }

    [Fact]
    public void TheContextMenuOfALocalSessionHasSixDisabledItems()
    {
        // No connection is made, yet the menu is still built and its items must all be disabled.
        using (var session = new Session(connect: false))
        {
            var project = LocalSession(session, "Tank");
            // The extension is loaded from the DLC manager by type name, as the host would load
            // it.
            var extension = (IDynamicMenuExtension)session.Context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.UI.DynamicMenu.DynamicContextMenuExtension");
            var menu = new DynamicGroupMenuItemStructure();
            extension.InitializeDynamicMenus(menu);

            var processor = (CommandProcessor)session.Get<ICommandProcessor>();
            // Exactly six items, at positions 1 through 6 in order.
            Assert.Equal(Enumerable.Range(1, 6), menu.Items.Select(i => i.Position));
            // All six items share a single command id.
            Assert.Equal(new[] { "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd" }, menu.Items.Select(i => i.CommandId).Distinct());
            // Each item is checked against the local session project as its selection.
            Assert.All(menu.Items, i => Assert.False(processor.IsEnabled(new Command(i.CommandId, new[] { project }, null))));
        }
    }
}
