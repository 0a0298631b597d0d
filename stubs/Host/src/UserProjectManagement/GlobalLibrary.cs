// Stand-in for the host framework's global libraries (Siemens.Automation.UserProjectManagement.BL.GlobalLibrary):
// the library manager keeps the available libraries; the library command data make the library commands
// with their values as named arguments.
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;

namespace Siemens.Automation.UserProjectManagement.BL.GlobalLibrary
{
    public enum GlobalLibraryType
    {
        UserLibrary
    }

    public enum UpgradeDecision
    {
        AskUser,
        UseCurrentVersionAndDontAskAgain
    }

    public interface IGlobalLibrary
    {
        GlobalLibraryType LibraryType { get; }
        bool IsOpened { get; }
        bool IsReadOnly { get; }
        string LibraryFullPath { get; }
        object EnvironmentRootObject { get; }
    }

    public interface IGlobalLibraryManager
    {
        IEnumerable<IGlobalLibrary> AvailableLibraries { get; }
    }

    public class GlobalLibrary : IGlobalLibrary
    {
        public GlobalLibraryType LibraryType { get; set; }

        public bool IsOpened { get; set; }

        public bool IsReadOnly { get; set; }

        public string LibraryFullPath { get; set; }

        /// <summary>The opened library's project, which knows its working context.</summary>
        public object EnvironmentRootObject { get; set; }
    }

    public class GlobalLibraryManager : IGlobalLibraryManager
    {
        public List<IGlobalLibrary> Libraries { get; } = new List<IGlobalLibrary>();

        public IEnumerable<IGlobalLibrary> AvailableLibraries
        {
            get { return Libraries; }
        }
    }

    public static class GlobalLibraryManagerAccess
    {
        public static IGlobalLibraryManager LoadFromWorkingContext(IWorkingContext workingContext)
        {
            return (IGlobalLibraryManager)workingContext.DlcManager.Load("Siemens.Automation.UserProjectManagement.BL.GlobalLibrary.GlobalLibraryManager");
        }
    }

    public class OpenGlobalLibraryCommandData : ICommandData
    {
        public OpenGlobalLibraryCommandData(string libraryDirectoryPath, bool openReadOnly, bool b)
        {
            LibraryDirectoryPath = libraryDirectoryPath;
            OpenReadOnly = openReadOnly;
        }

        public string LibraryDirectoryPath { get; }

        public bool OpenReadOnly { get; }

        public UpgradeDecision UpgradeDecision { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Library.OpenGlobalLibrary", null, new NameObjectCollection
            {
                { "LibraryDirectoryPath", LibraryDirectoryPath }, { "OpenReadOnly", OpenReadOnly }, { "UpgradeDecision", UpgradeDecision }
            });
        }
    }

    public class CloseGlobalLibraryCommandData : ICommandData
    {
        public CloseGlobalLibraryCommandData(IGlobalLibrary globalLibrary)
        {
            GlobalLibrary = globalLibrary;
        }

        public IGlobalLibrary GlobalLibrary { get; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Library.CloseGlobalLibrary", new[] { GlobalLibrary });
        }
    }

    public class SaveAsGlobalLibraryCommandData : ICommandData
    {
        public SaveAsGlobalLibraryCommandData(IGlobalLibrary globalLibrary, string targetDirectoryPath)
        {
            GlobalLibrary = globalLibrary;
            TargetDirectoryPath = targetDirectoryPath;
        }

        public IGlobalLibrary GlobalLibrary { get; }

        public string TargetDirectoryPath { get; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Library.SaveAsGlobalLibrary", new[] { GlobalLibrary }, new NameObjectCollection
            {
                { "TargetDirectoryPath", TargetDirectoryPath }
            });
        }
    }
}
