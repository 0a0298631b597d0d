// Stand-in for the host framework's multiuser parts (Siemens.Automation.Multiuser.*): the server-project
// command data make the multiuser commands with their values as named arguments; the host's multiuser
// commands open a project folder as the local session of a server project whose revision the host counts,
// and the editor utilities tell such a session apart by the session its project's context holds.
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
        /// <summary>Whether the primary project is a local session.</summary>
        public static bool IsMultiuserProjectOpened(IWorkingContext workingContext)
        {
            var primaryProject = workingContext.DlcResolver.Get<IPrimaryProjectManager>().PrimaryProject;
            return primaryProject != null && IsServerProjectPersistenceContext(primaryProject.WorkingContext);
        }

        /// <summary>Whether the context is that of a project opened as a local session.</summary>
        public static bool IsServerProjectPersistenceContext(IWorkingContext workingContext)
        {
            return ((WorkingContext)workingContext).DlcManager.FindLoaded(typeof(ILocalSession)) != null;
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
    /// Opening the working project opens the folder as the primary project and as the local session of
    /// the folder's server project (revision 1 at first), which the project's context then holds.
    /// Archiving archives the primary project's folder into the target folder; finishing the session
    /// (changes complete) commits it, which counts the server revision up, and closes the project.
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
            Handlers.Add("MU.OpenWorkingProject", Open);
        }

        private ITiaProject PrimaryProject
        {
            get { return WorkingContext.DlcResolver.Get<IPrimaryProjectManager>().PrimaryProject; }
        }

        /// <summary>The project's local session; null if it is none.</summary>
        private static LocalSession Session(ITiaProject project)
        {
            return (LocalSession)((WorkingContext)project.WorkingContext).DlcManager.FindLoaded(typeof(ILocalSession));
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

        private CommandResult Open(ICommand command)
        {
            var directoryPath = (string)Argument(command, "ServerSessionPath");
            var open = new OpenProjectCommandData(directoryPath) { Silent = true, UpgradeDecision = UpgradeDecision.UseCurrentVersionAndDontAskAgain };
            var result = open.Execute(WorkingContext.DlcResolver.Get<ICommandProcessor>());
            if (result.ReturnCode == CommandReturnCodes.Done)
            {
                LocalSession session;
                if (!m_Sessions.TryGetValue(directoryPath, out session))
                {
                    m_Sessions[directoryPath] = session = new LocalSession { ServerProjectRevision = 1 };
                }
                ((WorkingContext)((TiaProject)result.ReturnValue).WorkingContext).DlcManager.Add(typeof(ILocalSession).FullName, session);
            }
            return result;
        }

        private sealed class LocalSession : ILocalSession
        {
            public int ServerProjectRevision { get; set; }
        }
    }
}
