// Stand-in for the host framework's project command data (Siemens.Automation.ProjectManager.CommandAPI):
// each makes its application command with its values as named arguments; the host's project commands
// (open, close, save as, open and close as reference) work on the project manager's project folders.
using System.IO;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;

namespace Siemens.Automation.ProjectManager.CommandAPI
{
    public class OpenProjectCommandData : ICommandData
    {
        public OpenProjectCommandData(string projectDirectoryPath)
        {
            ProjectDirectoryPath = projectDirectoryPath;
        }

        public string ProjectDirectoryPath { get; }

        public bool Silent { get; set; }

        public UpgradeDecision UpgradeDecision { get; set; }

        public TiaProjectAccess Access { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Application.OpenProject", null, new NameObjectCollection
            {
                { "ProjectDirectoryPath", ProjectDirectoryPath }, { "Silent", Silent }, { "UpgradeDecision", UpgradeDecision }, { "Access", Access }
            });
        }
    }

    public class CloseProjectCommandData : ICommandData
    {
        public bool Silent { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Application.CloseProject", null, new NameObjectCollection { { "Silent", Silent } });
        }
    }

    public class SaveAsProjectCommandData : ICommandData
    {
        public SaveAsProjectCommandData(string newProjectPath)
        {
            NewProjectPath = newProjectPath;
        }

        public string NewProjectPath { get; }

        public bool Silent { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Application.SaveProjectAs", null, new NameObjectCollection
            {
                { "NewProjectPath", NewProjectPath }, { "Silent", Silent }
            });
        }
    }

    /// <summary>
    /// Opening a project closes the primary project and makes the opened one primary (asked to, an
    /// older project is upgraded first); a reference project opens read-only beside it. Closing closes
    /// the command's project (a reference project too), else the primary one. Save as copies the project's folder to the new
    /// starter file's folder and points the project there; without a path the user names it in the
    /// host's dialog (a dialog frame whose payload takes "NewProjectPath").
    /// </summary>
    public class ProjectCommandTarget : HostCommandTarget
    {
        public ProjectCommandTarget(IWorkingContext workingContext)
            : base(workingContext)
        {
            Handlers.Add("Application.OpenProject", Open);
            Handlers.Add("Application.OpenReferenceProject", OpenReference);
            Handlers.Add("Application.CloseReferenceProject", Close);
            Handlers.Add("Application.CloseProject", Close);
            Handlers.Add("Common.CloseProject", Close);
            Handlers.Add("Application.SaveProjectAs", SaveAs);
        }

        private TiaProjectManager ProjectManager
        {
            get { return (TiaProjectManager)WorkingContext.DlcManager.Load("Siemens.Automation.ProjectManager.TiaProjectManager"); }
        }

        private PrimaryProjectManager PrimaryProjectManager
        {
            get { return (PrimaryProjectManager)WorkingContext.DlcManager.Load("Siemens.Automation.UserProjectManagement.BL.PrimaryProject.PrimaryProjectManager"); }
        }

        private CommandResult Open(ICommand command)
        {
            var directoryPath = (string)Argument(command, "ProjectDirectoryPath");
            var starterFilePath = TiaProjectManager.FindStarterFile(directoryPath, (UpgradeDecision?)Argument(command, "UpgradeDecision") == UpgradeDecision.AskUser);
            if (starterFilePath == null)
            {
                return Failed("ProjectNotFound", directoryPath);
            }
            var primaryProjectManager = PrimaryProjectManager;
            if (primaryProjectManager.PrimaryProject != null)
            {
                primaryProjectManager.PrimaryProject.Close(new CloseProjectParams { Silent = true });
            }
            var project = ProjectManager.Open(WorkingContext, starterFilePath, false, (TiaProjectAccess?)Argument(command, "Access") == TiaProjectAccess.ReadOnly);
            project.Closed += (sender, e) =>
            {
                if (primaryProjectManager.PrimaryProject == project)
                {
                    primaryProjectManager.PrimaryProject = null;
                }
            };
            primaryProjectManager.PrimaryProject = project;
            return Done(project);
        }

        private CommandResult OpenReference(ICommand command)
        {
            var path = (string)Argument(command, "FullFilePath");
            var starterFilePath = Directory.Exists(path) ? TiaProjectManager.FindStarterFile(path, false) : path;
            if (!File.Exists(starterFilePath))
            {
                return Failed("ProjectNotFound", path);
            }
            return Done(ProjectManager.Open(WorkingContext, starterFilePath, false, true));
        }

        private CommandResult Close(ICommand command)
        {
            var project = command.CommandObjects.Count > 0 ? (ITiaProject)command.CommandObjects[0] : PrimaryProjectManager.PrimaryProject;
            project.Close(new CloseProjectParams { Silent = true });
            return Done(true);
        }

        private CommandResult SaveAs(ICommand command)
        {
            var project = (TiaProject)(command.CommandObjects.Count > 0 ? command.CommandObjects[0] : PrimaryProjectManager.PrimaryProject);
            var newProjectPath = (string)Argument(command, "NewProjectPath") ?? AskForPath();
            if (newProjectPath == null)
            {
                return new CommandResult(CommandReturnCodes.Canceled);
            }
            TiaProjectManager.SaveAs(project, newProjectPath);
            return Done(project);
        }

        /// <summary>The host's save-as dialog: the user names the new starter file, or cancels (null).</summary>
        internal static string AskForPath()
        {
            var payload = new NameObjectCollection { { "NewProjectPath", null } };
            return new DialogFrame(payload).Show() == DialogResult.OK ? (string)payload["NewProjectPath"] : null;
        }
    }
}
