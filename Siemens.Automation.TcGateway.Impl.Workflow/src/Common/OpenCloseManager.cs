/*
 * Opens and closes projects and global libraries by running commands through the command
 * processor. Every open is wrapped in a cache and a restore of the storage settings path for the
 * given object type. Inside that wrapper, a project path or a library path either opens the
 * current version directly or hands the work to the upgrade helper. Both paths turn the command
 * result into a project object, return null on any other outcome and show a message box for some
 * failures. Closing a project runs a named close command asynchronously. Closing a library first
 * looks it up among the opened global user libraries by full path.
 */
using System;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Extensions;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.CommonServices.GenericBrowser;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    internal class OpenCloseManager : IOpenCloseManager
    {
        private readonly IAvailableGlobalLibraryManager m_AvailableGlobalLibraryManager;
        private readonly IUpgradeTcAwareProject m_UpgradeTcAwareProject;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly ICommandProcessor m_CommandProcessor;
        private readonly ITcGatewayStorageSettingManager m_StorageSettingManager;
        /// <summary>
        /// Command name passed to the common utils helper in CloseProject.
        /// </summary>
        private const string s_CommonProjectClose = "Common.CloseProject";

        [Inject]
        public OpenCloseManager(IAvailableGlobalLibraryManager availableGlobalLibraryManager, IUpgradeTcAwareProject upgradeTcAwareProject,
                                ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ITcGatewayCommonUtils tcGatewayCommonUtils,
                                ICommandProcessor commandProcessor, ITcGatewayStorageSettingManager storageSettingManager)
        {
            m_AvailableGlobalLibraryManager = availableGlobalLibraryManager;
            m_UpgradeTcAwareProject = upgradeTcAwareProject;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_CommandProcessor = commandProcessor;
            m_StorageSettingManager = storageSettingManager;
        }

        ITiaProject IOpenCloseManager.OpenTiaProjectOrLibrary(string filePath, bool openInReadOnly, VersionedObjectType currentVersionedObjectType,
                                                              bool tryUpgrade, bool isSilent)
        {
            // RestoreStorageSettingsPath below must run after the open returns, so any new early
            // return inside the switch has to keep this cache and restore pairing.
            m_StorageSettingManager.CacheStorageSettingsPath(currentVersionedObjectType);
            ITiaProject tiaProject = null;
            // A VersionedObjectType other than Library or Project matches no case and yields null,
            // though the settings path is still cached and restored.
            switch (currentVersionedObjectType)
            {
                case VersionedObjectType.Library:
                    tiaProject = OpenTiaLibrary(filePath, openInReadOnly, tryUpgrade);
                    break;
                case VersionedObjectType.Project:
                    tiaProject = OpenTiaProject(filePath, openInReadOnly, isSilent, tryUpgrade);
                    break;
            }
            m_StorageSettingManager.RestoreStorageSettingsPath(currentVersionedObjectType);
            return tiaProject;
        }

        bool IOpenCloseManager.Close(ITiaProject tiaProject)
        {
            // A null project counts as a failed close, not an error.
            if (tiaProject == null)
            {
                return false;
            }

            if (!tiaProject.IsLibrary)
            {
                return CloseProject(tiaProject);
            }

            // Libraries are closed by their starter file path, which CloseLibrary compares with
            // each opened library's full path.
            return CloseLibrary(tiaProject.StarterFilePath);
        }

        /// <summary>
        /// tryUpgrade chooses between a plain current-version open and the upgrade helper; both
        /// return a CommandResult that is read the same way here.
        /// </summary>
        private ITiaProject OpenTiaProject(string starterFilePath, bool openInReadOnly, bool isSilent, bool tryUpgrade)
        {
            CommandResult commandResult;
            if (!tryUpgrade)
            {
                commandResult = ExecuteOpenCurrentVersionProjectCommandData(starterFilePath, openInReadOnly, isSilent);
            }
            else
            {
                commandResult = m_UpgradeTcAwareProject.TryUpgradeProject(starterFilePath, openInReadOnly, isSilent);
            }
            // Success needs both Done and a non-null return value; Done with a null value falls
            // through and returns null without a message.
            if (commandResult.ReturnCode == CommandReturnCodes.Done && (commandResult.ReturnValue != null))
            {
                return (ITiaProject)commandResult.ReturnValue;
            }

            // Only Error results that carry an exception are shown to the user; cancellations and
            // errors without an exception return null silently.
            if (commandResult.ReturnCode == CommandReturnCodes.Error && (commandResult.Exception != null))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(commandResult.Exception, TcGatewayWorkflowResources.OpenProjectObjectTitle());
            }

            return null;
        }

        private ITiaProject OpenTiaLibrary(string starterFilePath, bool openInReadOnly, bool tryUpgrade)
        {
            CommandResult commandResult;
            if (!tryUpgrade)
            {
                commandResult = ExecuteOpenCurrentVersionGlobalLibraryCommandData(starterFilePath, openInReadOnly);
            }
            else
            {
                commandResult = m_UpgradeTcAwareProject.TryUpgradeLibrary(starterFilePath, openInReadOnly);
            }
            if (commandResult.ReturnCode == CommandReturnCodes.Done && (commandResult.ReturnValue != null))
            {
                // The command returns the library object, so the project object is fetched from
                // the library's working context through its DlcResolver.
                return ((IGlobalLibrary)commandResult.ReturnValue).EnvironmentRootObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
            }

            // For libraries the message box is tied to a Canceled result that carries an
            // exception; any other outcome that is not a success returns null silently.
            if (commandResult.ReturnCode == CommandReturnCodes.Canceled && (commandResult.Exception != null))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(commandResult.Exception, TcGatewayWorkflowResources.OpenProjectObjectTitle());
            }
            return null;
        }

        /// <summary>
        /// Opens the starter file's directory, not the file, with UseCurrentVersionAndDontAskAgain,
        /// so no upgrade is offered; the synchronous strategy means the result is ready on return.
        /// </summary>
        private CommandResult ExecuteOpenCurrentVersionProjectCommandData(string starterFilePath, bool openInReadOnly, bool silent)
        {
            FileInfo fileInfo = new FileInfo(starterFilePath);
            // If the starter path has no parent directory, the null-conditional passes a null
            // folder path to the command.
            ICommandData openProjectCommandData = new OpenProjectCommandData(fileInfo.Directory?.FullName)
            {
                Silent = silent,
                UpgradeDecision = Siemens.Automation.CommonServices.UpgradeDecision.UseCurrentVersionAndDontAskAgain,
                Access = openInReadOnly ? TiaProjectAccess.ReadOnly : TiaProjectAccess.ReadWrite
            };
            ICommand cmd = openProjectCommandData.CreateCommand(m_CommandProcessor);
            var commandState = m_CommandProcessor.Execute(cmd, CommandProcessingStrategy.Synchronous);
            return commandState.CommandResult;
        }

        private CommandResult ExecuteOpenCurrentVersionGlobalLibraryCommandData(string starterFilePath, bool openInReadOnly)
        {
            FileInfo fileInfo = new FileInfo(starterFilePath);
            // The library open is built the same way as the project open, with the upgrade
            // decision fixed to keep the current version.
            ICommandData openProjectCommandData = new OpenGlobalLibraryCommandData(fileInfo.Directory?.FullName, openInReadOnly, false)
            {
                UpgradeDecision = Siemens.Automation.UserProjectManagement.BL.GlobalLibrary.UpgradeDecision.UseCurrentVersionAndDontAskAgain,
            };
            ICommand cmd = openProjectCommandData.CreateCommand(m_CommandProcessor);
            var commandState = m_CommandProcessor.Execute(cmd, CommandProcessingStrategy.Synchronous);
            return commandState.CommandResult;
        }

        private bool CloseProject(object projectCoreObject)
        {
            // The project is the single command target and Silent is set to true in the parameter
            // collection.
            var commandResult = m_TcGatewayCommonUtils.CreateAndExecuteCommand(s_CommonProjectClose, new[] { projectCoreObject },
                                                                               new NameObjectCollection(1) { { "Silent", true } },
                                                                               CommandProcessingStrategy.Asynchronous);
            // A null return value falls back to the return code; otherwise the value alone
            // decides, e.g. a boxed true gives true and the string "False" gives false, whatever
            // the return code is.
            if (commandResult.ReturnValue == null)
            {
                return (commandResult.ReturnCode == CommandReturnCodes.Done);
            }
            return Convert.ToBoolean(commandResult.ReturnValue);
        }

        private bool CloseLibrary(string libraryStarterFilePath)
        {
            IGlobalLibrary library = null;
            // Linear search; the first opened library whose LibraryFullPath equals the starter
            // path by ordinal string equality is chosen.
            foreach (IGlobalLibrary userLibrary in m_AvailableGlobalLibraryManager.GetOpenedGlobalUserLibraries())
            {
                if (libraryStarterFilePath == userLibrary.LibraryFullPath)
                {
                    library = userLibrary;
                    break;
                }
            }

            // A library that is not currently open cannot be closed and reports false.
            if (library == null) return false;

            var command = ((ICommandData)new CloseGlobalLibraryCommandData(library)).CreateCommand(m_CommandProcessor);
            // Uses the processor's Execute overload without an explicit strategy; success is
            // judged only by a Done return code.
            var commandResult = m_CommandProcessor.Execute(command).CommandResult;

            return (commandResult.ReturnCode == CommandReturnCodes.Done);
        }
    }
}
