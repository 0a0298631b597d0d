// Stand-in for the host framework's multiuser parts (Siemens.Automation.Multiuser.*): the server-project
// command data make the multiuser commands with their values as named arguments; the editor utilities
// know no multiuser project yet.
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;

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
}
