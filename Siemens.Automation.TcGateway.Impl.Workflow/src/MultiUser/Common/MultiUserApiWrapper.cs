/*
 * Runs multiuser operations as command-processor commands: reading the current local session,
 * saving and archiving the server project into a directory, closing the server project with its
 * changes marked complete, and opening a working project from a path. Each method creates a
 * command, executes it and checks the return code. On anything other than SUCCESS it shows the
 * result's exception in a message box under the caller's caption and returns null or false.
 * Callers therefore only test the return value and show no error of their own.
 */
using System;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.Multiuser.Workflow.BL.CommandHandling;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common
{
    internal class MultiUserApiWrapper : IMultiUserApiWrapper
    {
        #region Attributes

        private readonly IPrimaryProjectManager m_PrimaryProjectManager;
        /// <summary>
        /// The injected processor is used only by OpenLocalSessionProject. The other methods
        /// resolve a processor from the primary project's working context on each call.
        /// </summary>
        private readonly ICommandProcessor m_CommandProcessor;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        #endregion

        #region Constructors and Destructors

        [Inject]
        public MultiUserApiWrapper(IPrimaryProjectManager primaryProjectManager, ICommandProcessor commandProcessor,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ITcGatewayCommonUtils tcGatewayCommonUtils)
        {
            m_PrimaryProjectManager = primaryProjectManager;
            m_CommandProcessor = commandProcessor;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
        }

        #endregion

        #region Interface implementations

        ILocalSession IMultiUserApiWrapper.GetLocalSessionInstance(MultiLanguageString feedbackMessageCaption)
        {
            // The processor is resolved at call time, so the command runs against whatever project
            // is primary at that moment; PrimaryProject must not be null here.
            ICommandProcessor commandProcessor = m_PrimaryProjectManager.PrimaryProject.WorkingContext.DlcResolver.Get<ICommandProcessor>();
            ICommand cmdGetLocalSession = commandProcessor.CreateCommand("Common.MU.CurrentLocalSession");
            CommandResult result = commandProcessor.Execute(cmdGetLocalSession).CommandResult;
            if (result.ReturnCode == CommandReturnCodes.SUCCESS)
            {
                // The cast assumes the command's return value is an ILocalSession; any other type
                // would throw InvalidCastException instead of reaching the failure path.
                return (ILocalSession)result.ReturnValue;
            }

            // On failure the caller gets null after the message box, so a null result means the
            // error has already been shown.
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(result.Exception, feedbackMessageCaption);
            return null;
        }

        string IMultiUserApiWrapper.SaveAndArchiveServerProject(string archiveTargetDirectory, MultiLanguageString feedbackMessageCaption)
        {
            // An empty string is rejected as well as null, both with ArgumentNullException.
            if (string.IsNullOrEmpty(archiveTargetDirectory))
            {
                throw new ArgumentNullException("archiveTargetDirectory");
            }

            // Only a modified project is saved, and without prompting (Silent), before the archive
            // command runs.
            if (m_PrimaryProjectManager.PrimaryProject.IsModified)
            {
                m_PrimaryProjectManager.PrimaryProject.Save(new SaveProjectParams { Silent = true });
            }

            ICommandProcessor commandProcessor = m_PrimaryProjectManager.PrimaryProject.WorkingContext.DlcResolver.Get<ICommandProcessor>();
            ICommand archiveCommand = ((ICommandData)new ArchiveServerProjectCommandData(archiveTargetDirectory)).CreateCommand(commandProcessor);
            CommandResult archiveResult = commandProcessor.Execute(archiveCommand).CommandResult;
            if (archiveResult.ReturnCode == CommandReturnCodes.SUCCESS)
            {
                // The result is the first file Directory.GetFiles lists in the target directory,
                // so the directory is expected to hold the archive; an empty directory would throw
                // IndexOutOfRangeException.
                return Directory.GetFiles(archiveTargetDirectory)[0];
            }

            // On failure the target directory is deleted asynchronously before the message is
            // shown. A caller that gets null does not need to delete it again.
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(archiveTargetDirectory);
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(archiveResult.Exception, feedbackMessageCaption);
            return null;
        }

        bool IMultiUserApiWrapper.CommitGarsatoChangesToMultiUserServer(MultiLanguageString feedbackMessageCaption)
        {
            ICommandProcessor commandProcessor = m_PrimaryProjectManager.PrimaryProject.WorkingContext.DlcResolver.Get<ICommandProcessor>();
            // Closing the server project with ProjectChangesComplete is the step that commits the
            // changes here; success returns true.
            ICommand commandFinishEditing = ((ICommandData)new CloseServerProjectCommandData(
                new CloseServerProjectCommandDataParams(CloseOptions.ProjectChangesComplete)))
                .CreateCommand(commandProcessor);

            CommandResult localSessionResult = commandProcessor.Execute(commandFinishEditing).CommandResult;
            if (localSessionResult.ReturnCode == CommandReturnCodes.SUCCESS)
            {
                return true;
            }

            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(localSessionResult.Exception, feedbackMessageCaption);
            return false;
        }

        bool IMultiUserApiWrapper.OpenLocalSessionProject(string serverSessionPath, MultiLanguageString feedbackMessageCaption)
        {
            // This uses the injected processor rather than one resolved from the primary project.
            // SaveToGarsato calls it after the commit, with the directory path it captured
            // beforehand.
            ICommand localProjectEditingCommand = ((ICommandData)new OpenWorkingProjectCommandData(new OpenWorkingProjectCommandDataParams(serverSessionPath))).CreateCommand(m_CommandProcessor);
            CommandResult localProjectEditingResult = m_CommandProcessor.Execute(localProjectEditingCommand).CommandResult;
            if (localProjectEditingResult.ReturnCode == CommandReturnCodes.SUCCESS)
            {
                return true;
            }

            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(localProjectEditingResult.Exception, feedbackMessageCaption);
            return false;
        }

        #endregion
    }
}
