using System.Linq;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.BL;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using Xunit;

/// <summary>The multiuser jobs on the host's local session of a server project.</summary>
[Collection("Back end")]
public class MultiUserWorkflowTests
{
    [Fact]
    public void SaveStoresAVersionAndCommitsTheSessionOnlyWhenThereIsSomethingNew()
    {
        using (var session = new Session())
        {
            var project = (TiaProject)session.NewProject("Silo");
            var adapter = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance();
            var ids = adapter.GetItemIdAndRevisionId("T4TiaProject");
            var item = new Siemens.Automation.TcGateway.Basic.TcGatewayObject("Silo", ids["ItemId"], Siemens.Automation.TcGateway.Basic.VersionedObjectType.Project, "T4TiaProject", ids["RevisionId"]) { ArchiveFilePath = AdapterClient.Archive(new byte[] { 1 }) };
            adapter.CreateItem(item);
            adapter.CheckOut(item);
            var versionInfo = session.Get<ITcGatewayVersionInfoService>();
            versionInfo.CreateOrUpdateExisting(project, item.ItemId, item.RevisionId, "1", "1");
            project.IsModified = true;
            var save = session.Get<IMultiUserGarsatoSaveWorkflow>();

            save.SaveToGarsato(project);
            var reopened = session.Get<IPrimaryProjectManager>().PrimaryProject;
            Assert.Equal(project.StarterFilePath, reopened.StarterFilePath);
            Assert.Equal(new[] { "2", "2" }, new[] { versionInfo.Read(reopened, VersionInfoElement.DatasetVersionId), versionInfo.Read(reopened, VersionInfoElement.MultiUserRevisionId) });
            Assert.Equal("2", adapter.GetLatestVersionNumber(item).DatasetVersionId);
            Assert.False(adapter.IsCheckOutByCurrentLoggedInUser(item));
            Assert.Contains("ProjectGarsatoSaveSuccess", session.Feedback.Messages);

            save.SaveToGarsato(reopened);
            Assert.Equal("VersionCreationNotRequiredInformation", session.Feedback.Messages.Last());
        }
    }
}
