/*
 * Opens a project or global library while asking the user whether to upgrade, and if the upgrade
 * produced a copy elsewhere, puts that copy in place of the original folder. Both methods follow
 * the same sequence. They open with AskUser, and return at once if the opened starter path equals
 * the requested one. Otherwise they move the original folder to a random temp folder beside it and
 * save the upgraded object as revision\name\name plus the new extension. They then close it,
 * delete the upgraded copy's folder and the temp folder, reopen with
 * UseCurrentVersionAndDontAskAgain and record the upgrade in the version info. If the save fails,
 * the object is closed and the original folder is moved back.
 */
using System;
using System.IO;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.CommonServices.GenericBrowser;
using Siemens.Automation.CommonServices.GenericBrowser.Extensions;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    internal class UpgradeTcAwareProject : IUpgradeTcAwareProject
    {
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ICommandProcessor m_CommandProcessor;

        [Inject]
        internal UpgradeTcAwareProject(ICommandProcessor commandProcessor, ITcGatewayFeebackMessageWorkflow tcGatewayTcGatewayFeebackMessageWorkflow,
                                       ITcGatewayVersionInfoService tcGatewayVersionInfoService)
        {
            m_CommandProcessor = commandProcessor;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayTcGatewayFeebackMessageWorkflow;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
        }

        CommandResult IUpgradeTcAwareProject.TryUpgradeProject(string starterFilePath, bool openInReadOnly, bool silent)
        {
            if (starterFilePath == null)
            {
                throw new ArgumentNullException("starterFilePath");
            }

            var projectFileInfo = new FileInfo(starterFilePath);
            // The first open is never silent and uses AskUser, so the user decides about the
            // upgrade; it opens the directory that holds the starter file.
            var openProjectCommandData = new OpenProjectCommandData(projectFileInfo.Directory?.FullName)
            {
                Silent = false,
                UpgradeDecision = Siemens.Automation.CommonServices.UpgradeDecision.AskUser,
                Access = openInReadOnly ? TiaProjectAccess.ReadOnly : TiaProjectAccess.ReadWrite
            };

            CommandResult result = openProjectCommandData.Execute(m_CommandProcessor);
            // Failures, cancellations and null values from the first open are handed back
            // unchanged.
            if (result.ReturnCode != CommandReturnCodes.Done || result.ReturnValue == null) return result;

            ITiaProject projectCore = (ITiaProject)result.ReturnValue;
            if (projectCore.StarterFilePath == projectFileInfo.FullName)
                return result; //No upgrade happened because, user selected Use current version option.

            // Captured before anything moves: the upgraded copy's directory, the revision
            // directory (the parent of the project folder) and the new starter file's extension.
            string oldProjectDirectoryPath = projectCore.DirectoryPath;
            string revisionDirectoryPath = projectFileInfo.Directory.Parent.FullName;
            string starterFileExtension = Path.GetExtension(projectCore.StarterFilePath);

            string tempProjectPath;
            // The original folder is moved to a random sibling such as revision\512 rather than
            // deleted, so it can be moved back if saving fails.
            bool moveSucess = MoveOldProjectToTempLocationForDelete(projectFileInfo, revisionDirectoryPath, out tempProjectPath);

            if (!moveSucess)
            {
                // On a failed move tempProjectPath is null, so only the upgraded copy's directory
                // is deleted after a successful close; the caller gets Canceled.
                CloseAndClearProject(oldProjectDirectoryPath, tempProjectPath);
                return new CommandResult(CommandReturnCodes.Canceled);
            }

            string projectName = Path.GetFileNameWithoutExtension(projectFileInfo.FullName);

            // Recreates a folder named after the original starter file in the revision directory,
            // e.g. R\Proj\Proj.old, upgraded to extension .new, is saved as R\Proj\Proj.new.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(revisionDirectoryPath, projectName)).FullName, projectName + starterFileExtension);

            var saveAsProjectCommandData = new SaveAsProjectCommandData(path)
            {
                Silent = false
            };

            result = saveAsProjectCommandData.Execute(m_CommandProcessor);

            // On a failed save the project is closed and the upgraded copy deleted, the newly
            // created target folder is removed, and the original folder is moved back from temp.
            if (result.ReturnCode != CommandReturnCodes.Done)
            {
                CloseAndClearProject(oldProjectDirectoryPath, null);
                if (projectFileInfo.Directory != null) CleanUpDirectory(projectFileInfo.Directory.FullName);
                if (projectFileInfo.Directory != null) Directory.Move(tempProjectPath, projectFileInfo.Directory.FullName);
                return result;
            }
            // The upgraded copy is closed before its folder and the temp folder are deleted.
            projectCore.Close(new CloseProjectParams() { Silent = true });

            CleanUpDirectory(oldProjectDirectoryPath, tempProjectPath);

            //2nd attempt to open the upgraded project, in case, user warn not to upgrade again and ask us to use specific version of project
            openProjectCommandData.UpgradeDecision = Siemens.Automation.CommonServices.UpgradeDecision.UseCurrentVersionAndDontAskAgain;
            // The reopen targets the same folder path, which now holds the saved copy; it uses the
            // caller's silent flag and asks for no further upgrade.
            openProjectCommandData.Silent = silent;
            result = openProjectCommandData.Execute(m_CommandProcessor);

            if (result.ReturnCode == CommandReturnCodes.Done || result.ReturnValue != null)
            {
                // as upgrade is carried out tcAware version info needs to be updated
                m_TcGatewayVersionInfoService.Update((ITiaProject)result.ReturnValue, VersionInfoElement.TcGatewayUpgradeInfo, true.ToString());
            }

            return result;
        }

        CommandResult IUpgradeTcAwareProject.TryUpgradeLibrary(string starterFilePath, bool openInReadOnly)
        {
            if (starterFilePath == null)
            {
                throw new ArgumentNullException("starterFilePath");
            }


            var libraryInfo = new FileInfo(starterFilePath);
            var openProjectCommandData = new OpenGlobalLibraryCommandData(libraryInfo.Directory?.FullName, openInReadOnly, false)
            {
                UpgradeDecision = Siemens.Automation.UserProjectManagement.BL.GlobalLibrary.UpgradeDecision.AskUser
            };

            var result = openProjectCommandData.Execute(m_CommandProcessor);

            // Failures, cancellations and null values from the first library open are returned
            // unchanged.
            if (result.ReturnCode != CommandReturnCodes.Done || result.ReturnValue == null) return result;

            IGlobalLibrary library = (IGlobalLibrary)result.ReturnValue;

            if (library.LibraryFullPath == libraryInfo.FullName)
                return result; //No upgrade happened because, user selected Use current version option.

            var libraryFileInfo = new FileInfo(library.LibraryFullPath);
            string oldLibraryDirectoryPath = libraryFileInfo.Directory?.FullName;
            var starterFileExtension = libraryFileInfo.Extension;
            // Computed as for projects; the extension comes from the upgraded library file, not
            // from the requested one.
            string revisionDirectoryPath = libraryInfo.Directory.Parent.FullName;

            string tempProjectPath;
            bool moveSucess = MoveOldProjectToTempLocationForDelete(libraryInfo, revisionDirectoryPath, out tempProjectPath);

            if (!moveSucess)
            {
                CloseAndCleanLibrary(library, oldLibraryDirectoryPath, tempProjectPath);
                // A failed move of the library folder yields an Error result.
                return new CommandResult(CommandReturnCodes.Error);
            }

            string libraryName = Path.GetFileNameWithoutExtension(libraryInfo.FullName);
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(revisionDirectoryPath, libraryName)).FullName, libraryName + starterFileExtension);
            var saveAsLibrary = new SaveAsGlobalLibraryCommandData(library, path);

            result = saveAsLibrary.Execute(m_CommandProcessor);

            if (result.ReturnCode != CommandReturnCodes.Done)
            {
                CloseAndCleanLibrary(library, oldLibraryDirectoryPath, null);
                if (libraryInfo.Directory != null) CleanUpDirectory(libraryInfo.Directory.FullName);
                if (libraryInfo.Directory != null) Directory.Move(tempProjectPath, libraryInfo.Directory.FullName);
                return result;
            }

            // The upgraded library is closed by command before its folder and the temp folder are
            // deleted.
            new CloseGlobalLibraryCommandData(library).Execute(m_CommandProcessor);

            CleanUpDirectory(oldLibraryDirectoryPath, tempProjectPath);
            openProjectCommandData.UpgradeDecision = Siemens.Automation.UserProjectManagement.BL.GlobalLibrary.UpgradeDecision.UseCurrentVersionAndDontAskAgain;

            result = openProjectCommandData.Execute(m_CommandProcessor);
            if (result.ReturnCode == CommandReturnCodes.Done || result.ReturnValue != null)
            {
                // as upgrade is carried out tcAware version info needs to be updated
                ITiaProject projectCore = ((IGlobalLibrary)result.ReturnValue).EnvironmentRootObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
                m_TcGatewayVersionInfoService.Update(projectCore, VersionInfoElement.TcGatewayUpgradeInfo, true.ToString());
            }
            return result;
        }

        private void CloseAndClearProject(string projectDirectoryPath, string tempProjectPath)
        {
            // Closes the current project silently; the folders are deleted only when the close
            // returns Done, otherwise they stay on disk.
            var closeProjectResult = new CloseProjectCommandData { Silent = true }.Execute(m_CommandProcessor);
            if (closeProjectResult.ReturnCode == CommandReturnCodes.Done)
            {
                CleanUpDirectory(projectDirectoryPath, tempProjectPath);
            }
        }

        private void CloseAndCleanLibrary(IGlobalLibrary globalLib, string libraryPath, string tempProjectPath)
        {
            var closeProjectResult = new CloseGlobalLibraryCommandData(globalLib).Execute(m_CommandProcessor);
            if (closeProjectResult.ReturnCode == CommandReturnCodes.Done)
            {
                CleanUpDirectory(libraryPath, tempProjectPath);
            }
        }

        private bool MoveOldProjectToTempLocationForDelete(FileInfo starterFileInfo, string revisionDirectoryPath, out string tempProjectPath)
        {
            // Random name from 0 to 999 inside the revision directory; the whole project or
            // library folder is moved there.
            tempProjectPath = Path.Combine(revisionDirectoryPath, new Random().Next(1000).ToString());
            try
            {
                if (starterFileInfo.Directory != null) Directory.Move(starterFileInfo.Directory.FullName, tempProjectPath);
            }
            catch (UnauthorizedAccessException)
            {
                // Access and IO errors show the folder-in-use message and null the out path, which
                // CleanUpDirectory then skips because Directory.Exists(null) is false.
                ShowFolderErrorMessage(starterFileInfo);
                tempProjectPath = null;
                return false;
            }
            catch (IOException)
            {
                ShowFolderErrorMessage(starterFileInfo);
                tempProjectPath = null;
                return false;
            }
            return true;
        }

        private void ShowFolderErrorMessage(FileInfo starterFileInfo)
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayWorkflowResources.OpenProjectObjectTitle(), "FolderUseError",
                new MessageCellParameters(navigatorContext: null, textParameters: new object[] { starterFileInfo.Directory?.FullName }));
        }

        /// <summary>
        /// Deletes each given path recursively if it exists; missing paths and null entries are
        /// skipped, e.g. (old, null) deletes only old.
        /// </summary>
        private void CleanUpDirectory(params string[] pathToBeDeleted)
        {
            if (pathToBeDeleted == null)
            {
                return;
            }
            foreach (string path in pathToBeDeleted.Where(Directory.Exists))
            {
                Directory.Delete(path, true);
            }
        }
    }
}
