// Stand-in for the host framework's global libraries (Siemens.Automation.UserProjectManagement.BL.GlobalLibrary):
// the library manager keeps the available libraries; the library command data make the library commands
// with their values as named arguments, which the host's library commands (open, close, save as) carry out
// on library folders.
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.ProjectManager.CommandAPI;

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

    /// <summary>
    /// Opening a library opens its folder's starter file (asked to, an older one upgraded first) as a
    /// library project and lists it as an opened user library; closing closes that project and drops
    /// the library; save as copies the library's folder as a project's save as does (without one given, of
    /// the library whose project the user picked).
    /// </summary>
    public class GlobalLibraryCommandTarget : HostCommandTarget
    {
        public GlobalLibraryCommandTarget(IWorkingContext workingContext)
            : base(workingContext)
        {
            Handlers.Add("Library.OpenGlobalLibrary", Open);
            Handlers.Add("Library.CloseGlobalLibrary", Close);
            Handlers.Add("Library.SaveAsGlobalLibrary", SaveAs);
        }

        private GlobalLibraryManager LibraryManager
        {
            get { return (GlobalLibraryManager)GlobalLibraryManagerAccess.LoadFromWorkingContext(WorkingContext); }
        }

        private CommandResult Open(ICommand command)
        {
            var directoryPath = (string)Argument(command, "LibraryDirectoryPath");
            var starterFilePath = TiaProjectManager.FindStarterFile(directoryPath, (UpgradeDecision?)Argument(command, "UpgradeDecision") == UpgradeDecision.AskUser);
            if (starterFilePath == null)
            {
                return Failed("LibraryNotFound", directoryPath);
            }
            var readOnly = (bool)Argument(command, "OpenReadOnly");
            var projectManager = (TiaProjectManager)WorkingContext.DlcManager.Load("Siemens.Automation.ProjectManager.TiaProjectManager");
            var project = projectManager.Open(WorkingContext, starterFilePath, true, readOnly);
            var library = new GlobalLibrary { LibraryType = GlobalLibraryType.UserLibrary, IsOpened = true, IsReadOnly = readOnly, LibraryFullPath = starterFilePath, EnvironmentRootObject = project };
            LibraryManager.Libraries.Add(library);
            return Done(library);
        }

        private CommandResult Close(ICommand command)
        {
            var library = (GlobalLibrary)command.CommandObjects[0];
            ((ITiaProject)library.EnvironmentRootObject).Close(new CloseProjectParams { Silent = true });
            library.IsOpened = false;
            LibraryManager.Libraries.Remove(library);
            return Done(true);
        }

        private CommandResult SaveAs(ICommand command)
        {
            var picked = ((CommandProcessor)WorkingContext.DlcResolver.Get<ICommandProcessor>()).PickedObjects;
            var library = command.CommandObjects.Count > 0 ? (GlobalLibrary)command.CommandObjects[0] : LibraryManager.Libraries.Cast<GlobalLibrary>().First(l => picked.Contains(l.EnvironmentRootObject));
            var newLibraryPath = (string)Argument(command, "TargetDirectoryPath") ?? ProjectCommandTarget.AskForPath();
            if (newLibraryPath == null)
            {
                return new CommandResult(CommandReturnCodes.Canceled);
            }
            TiaProjectManager.SaveAs((TiaProject)library.EnvironmentRootObject, newLibraryPath);
            library.LibraryFullPath = newLibraryPath;
            return Done(library);
        }
    }
}
