// Stand-in for the host framework's multiuser parts (Siemens.Automation.Multiuser.*): the server-project
// command data make the multiuser commands with their values as named arguments; the host's multiuser
// commands treat the primary project as the local session of a server project whose revision the host
// counts; the editor utilities know no multiuser project yet.
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.CommonServices.ProjectManagement;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;

namespace Siemens.Automation.Multiuser.UI.EditorUtilities
{
    public static class EditorUtilitiesFactory
    {
        public static bool IsMultiuserProjectOpened(IWorkingContext workingContext)
        {
            return false;
        }

        public static bool IsServerProjectPersistenceContext(IWorkingContext workingContext)
        {
            return false;
        }
    }
}

namespace Siemens.Automation.Multiuser.Workflow.BL.Interfaces
{
    public interface ILocalSession
    {
        int ServerProjectRevision { get; }
    }
}

namespace Siemens.Automation.Multiuser.Workflow.BL.CommandHandling
{
    public enum CloseOptions
    {
        ProjectChangesComplete
    }

    public class CloseServerProjectCommandDataParams
    {
        public CloseServerProjectCommandDataParams(CloseOptions closeOptions)
        {
            CloseOptions = closeOptions;
        }

        public CloseOptions CloseOptions { get; }
    }

    public class OpenWorkingProjectCommandDataParams
    {
        public OpenWorkingProjectCommandDataParams(string serverSessionPath)
        {
            ServerSessionPath = serverSessionPath;
        }

        public string ServerSessionPath { get; }
    }

    public class ArchiveServerProjectCommandData : ICommandData
    {
        public ArchiveServerProjectCommandData(string archiveTargetDirectory)
        {
            ArchiveTargetDirectory = archiveTargetDirectory;
        }

        public string ArchiveTargetDirectory { get; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("MU.ArchiveServerProject", null, new NameObjectCollection { { "ArchiveTargetDirectory", ArchiveTargetDirectory } });
        }
    }

    public class CloseServerProjectCommandData : ICommandData
    {
        public CloseServerProjectCommandData(CloseServerProjectCommandDataParams parameters)
        {
            Parameters = parameters;
        }

        public CloseServerProjectCommandDataParams Parameters { get; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("MU.CloseServerProject", null, new NameObjectCollection { { "CloseOptions", Parameters.CloseOptions } });
        }
    }

    public class OpenWorkingProjectCommandData : ICommandData
    {
        public OpenWorkingProjectCommandData(OpenWorkingProjectCommandDataParams parameters)
        {
            Parameters = parameters;
        }

        public OpenWorkingProjectCommandDataParams Parameters { get; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("MU.OpenWorkingProject", null, new NameObjectCollection { { "ServerSessionPath", Parameters.ServerSessionPath } });
        }
    }

    /// <summary>
    /// The primary project is the local session of its folder's server project (revision 1 at first).
    /// Archiving archives the primary project's folder into the target folder; finishing the session
    /// (changes complete) commits it, which counts the server revision up, and closes the project;
    /// opening the working project opens the session's folder again as the primary project.
    /// </summary>
    public class MultiuserCommandTarget : HostCommandTarget
    {
        private readonly Dictionary<string, LocalSession> m_Sessions = new Dictionary<string, LocalSession>();

        public MultiuserCommandTarget(IWorkingContext workingContext)
            : base(workingContext)
        {
            Handlers.Add("Common.MU.CurrentLocalSession", command => Done(Session(PrimaryProject)));
            Handlers.Add("MU.ArchiveServerProject", Archive);
            Handlers.Add("MU.CloseServerProject", Commit);
            Handlers.Add("MU.OpenWorkingProject", Reopen);
        }

        private ITiaProject PrimaryProject
        {
            get { return WorkingContext.DlcResolver.Get<IPrimaryProjectManager>().PrimaryProject; }
        }

        private LocalSession Session(ITiaProject project)
        {
            LocalSession session;
            if (!m_Sessions.TryGetValue(project.DirectoryPath, out session))
            {
                m_Sessions[project.DirectoryPath] = session = new LocalSession { ServerProjectRevision = 1 };
            }
            return session;
        }

        private CommandResult Archive(ICommand command)
        {
            var project = PrimaryProject;
            var archiveParams = new ArchiveProjectParams(project.DirectoryPath, (string)Argument(command, "ArchiveTargetDirectory"), project.Name, ArchivationModes.Using) { Silent = true };
            WorkingContext.DlcResolver.Get<ITiaProjectManager>().ArchiveProject(archiveParams);
            return Done(null);
        }

        private CommandResult Commit(ICommand command)
        {
            var project = PrimaryProject;
            Session(project).ServerProjectRevision++;
            project.Close(new CloseProjectParams { Silent = true });
            return Done(null);
        }

        private CommandResult Reopen(ICommand command)
        {
            var open = new OpenProjectCommandData((string)Argument(command, "ServerSessionPath")) { Silent = true, UpgradeDecision = UpgradeDecision.UseCurrentVersionAndDontAskAgain };
            return open.Execute(WorkingContext.DlcResolver.Get<ICommandProcessor>());
        }

        private sealed class LocalSession : ILocalSession
        {
            public int ServerProjectRevision { get; set; }
        }
    }
}
