/*
 * Saves TIA projects and global user libraries, either in place or to a new revision folder. It
 * either calls the project's own Save or runs save-as commands through the injected command
 * processor. SaveAs branches on IsLibrary: projects go through a project save-as command, while
 * libraries first look up the matching opened global user library through the library manager and
 * then run a library save-as command. Both save-as paths return the same project instance on
 * success and null on failure.
 */
using System;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.TcGateway.BL.TcGatewaySave;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewaySave
{
    /// <summary>
    /// The manager to save TIA projects and libraries managed by Garsato Gateway.
    /// </summary>
    internal class TcGatewaySaveManager : ITcGatewaySaveManager
    {
        private readonly ICommandProcessor m_CommandProcessor;
        private readonly IAvailableGlobalLibraryManager m_AvailableGlobalLibraryManager;

        [Inject]
        internal TcGatewaySaveManager(ICommandProcessor commandProcessor, IAvailableGlobalLibraryManager availableGlobalLibraryManager)
        {
            m_CommandProcessor = commandProcessor;
            m_AvailableGlobalLibraryManager = availableGlobalLibraryManager;
        }

        /// <summary>
        /// Does nothing for read-only or unmodified projects; otherwise saves with Silent set.
        /// </summary>
        void ITcGatewaySaveManager.Save(ITiaProject tiaProject)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            if (!tiaProject.IsReadOnly && tiaProject.IsModified)
            {
                tiaProject.Save(new SaveProjectParams { Silent = true });
            }
        }

        ITiaProject ITcGatewaySaveManager.SaveAs(ITiaProject tiaProject, string newRevisionFolderPath)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            if (!tiaProject.IsLibrary)
            {
                return ProjectSaveAs(tiaProject, newRevisionFolderPath);
            }

            return LibrarySaveAs(tiaProject, newRevisionFolderPath);
        }

        /// <summary>
        /// Only the target folder goes into the command. On CommandReturnCodes.Ok the caller's
        /// project instance is returned; on any other code the result is null.
        /// </summary>
        private ITiaProject ProjectSaveAs(ITiaProject tiaProject, string newRevisionFolderPath)
        {
            var commandObject = new SaveAsProjectCommandData(newRevisionFolderPath) { Silent = true };
            var commandResult = commandObject.Execute(m_CommandProcessor);
            return commandResult.ReturnCode == CommandReturnCodes.Ok ? tiaProject : null;
        }

        private ITiaProject LibrarySaveAs(ITiaProject tiaProject, string pathToLibraryDirectory)
        {
            // Picks the library whose LibraryFullPath equals the project's StarterFilePath,
            // ignoring case. First throws InvalidOperationException when no opened user library
            // matches.
            var globalUserLibrary = m_AvailableGlobalLibraryManager.GetOpenedGlobalUserLibraries().First(userLibrary => tiaProject.StarterFilePath.Equals(userLibrary.LibraryFullPath, StringComparison.InvariantCultureIgnoreCase));
            var commandObject = new SaveAsGlobalLibraryCommandData(globalUserLibrary, pathToLibraryDirectory);
            var commandResult = commandObject.Execute(m_CommandProcessor);
            return commandResult.ReturnCode == CommandReturnCodes.Ok ? tiaProject : null;
        }
    }
}
