/*
 * Records the command being executed so that project lifecycle events can react according to which
 * command caused them. Attach stores the working context, and PostAttach then resolves the
 * services and subscribes. CommandProcessor.Executing records the root command ID, and the
 * project's Saved, SavingAs, Closing and Closed handlers match that ID against fixed lists. For
 * projects the version-info service reports as TC aware, saves by listed commands mark IsModified,
 * while save-as and close trigger auto check-in and a connection-icon refresh. Closing a reference
 * project records whether its revision folder is deleted once Closed fires.
 */
using System;
using System.Linq;

using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen;

namespace Siemens.Automation.TcGateway.Impl.UI.Common
{
    internal class TiaProjectEventHandler : IAttachable, IDetachable
    {
        /// <summary>
        /// Commands whose Saved event sets the IsModified version-info element to true; each is
        /// compared by exact, case-sensitive string equality.
        /// </summary>
        readonly string[] m_CommandsEligibleForSettingIsModifiedFlag = { "Application.NewProject", "Application.OpenProject", "Application.SaveProject",
            "TcGateway.Menu.SearchAndOpenProject", "Application.MU.OpenMUProjectManagement",
            "Application.CloseProject", "Multiuser.Server.SaveChanges", "Application.RetrieveProject","Application.ArchiveProject","Application.MU.EditServerProject",
            "Library.SaveGlobalLibrary","Library.CloseGlobalLibrary","Library.ArchiveGlobalLibrary","Application.Exit", "Application.LogoutAndCloseProject" };
        private ICommandProcessor m_CommandProcessor;
        private IWorkingContext m_WorkingContext;
        ITiaProject m_TiaProject;
        private ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private ITcGatewayUiCommonUtil m_TcGatewayUiCommonUtil;
        private IReferenceProjectDeletion m_ReferenceProjectDeletion;
        /// <summary>
        /// Set while the project is Closing, then read and cleared in Closed; it is paired with the
        /// path below.
        /// </summary>
        private bool m_IsReferenceProjectEligibleForDelete;
        private string m_ReferenceProjectPathForDeletion;
        /// <summary>
        /// Only CaptureCurrentCommand writes this, so it keeps the last executed command until the
        /// next one. While it is null or empty, every project event handler returns without acting.
        /// </summary>
        private string m_CurrentCommandId;
        /// <summary>
        /// Commands whose Closing event triggers auto check-in; Application.Exit is tested
        /// separately so that libraries are skipped on exit.
        /// </summary>
        readonly string[] m_CommandsEligibleForAutoCheckIn = new string[] { "Application.CloseProject", "Library.CloseGlobalLibrary", "Application.NewProject", "Application.RetrieveProject",
         "Application.OpenProject", "Application.MU.EditServerProject", "Multiuser.Server.SaveChanges","Multiuser.Server.DiscardChanges",
         "Application.MU.OpenMUProjectManagement", "Application.Delete", "Application.LogoutAndCloseProject" };
        /// <summary>
        /// Commands whose SavingAs event triggers auto check-in and a connection-icon refresh.
        /// </summary>
        readonly string[] m_SaveAsCommandsEligibleForAutoCheckIn = new string[] { "Library.SaveAsGlobalLibrary", "Application.SaveProjectAs" };

        bool IAttachable.Attach(IWorkingContext workingContext)
        {
            // Attach must precede PostAttach, which resolves every service through this stored
            // context.
            if (workingContext == null)
            {
                throw new ArgumentNullException("workingContext");
            }
            m_WorkingContext = workingContext;
            return true;
        }
        void IAttachable.PostAttach()
        {
            m_CommandProcessor = m_WorkingContext.DlcResolver.Get<ICommandProcessor>();
            m_TcGatewayUiCommonUtil = m_WorkingContext.DlcResolver.Get<ITcGatewayUiCommonUtil>();
            m_TcGatewayVersionInfoService = m_WorkingContext.DlcResolver.Get<ITcGatewayVersionInfoService>();
            m_TiaProject = m_WorkingContext.DlcResolver.Get<ITiaProject>();
            m_ReferenceProjectDeletion = m_WorkingContext.DlcResolver.Get<IReferenceProjectDeletion>();
            // Subscriptions come after every service is resolved, so the handlers can use all
            // fields.
            m_CommandProcessor.Executing += CaptureCurrentCommand;
            m_TiaProject.Saved += CaptureModifiedStatusOnSaved;
            m_TiaProject.SavingAs += PerFormAutoCheckInAndUpdateConnectionIconOnSaveAs;
            m_TiaProject.Closing += PerformAutoCheckinAndSetReferenceProjectEligibility;
            m_TiaProject.Closed += ReferenceProjectDeletionOnClosed;
        }
        void IDetachable.PreDetach()
        {
            m_CommandProcessor.Executing -= CaptureCurrentCommand;
        }
        void IDetachable.Detach()
        {
        }
        private void CaptureCurrentCommand(object sender, Automation.CommonServices.CommandCancelEventArgs e)
        {
            // The ID of e.RootCommand is what the Saved, SavingAs and Closing handlers match
            // against their lists.
            m_CurrentCommandId = e.RootCommand.CommandID;
        }

        private void CaptureModifiedStatusOnSaved(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(m_CurrentCommandId))
            {
                return;
            }
            // Example: a Saved event during Application.SaveProject on a TC-aware project writes
            // "True", the result of bool.ToString, into IsModified. During
            // Application.SaveProjectAs nothing is written, because that ID is not in this list.
            if (m_TcGatewayVersionInfoService.IsTcAware(m_TiaProject) &&
                m_CommandsEligibleForSettingIsModifiedFlag.Any(s => s == m_CurrentCommandId))
            {
                m_TcGatewayVersionInfoService.Update(m_TiaProject, VersionInfoElement.IsModified, true.ToString());
            }
        }
        private void PerFormAutoCheckInAndUpdateConnectionIconOnSaveAs(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(m_CurrentCommandId))
            {
                return;
            }
            if (m_TcGatewayVersionInfoService.IsTcAware(m_TiaProject) &&
                m_SaveAsCommandsEligibleForAutoCheckIn.Any(s => s == m_CurrentCommandId))
            {
                // The check-in workflow is resolved from the project's own working context at each
                // call.
                m_TiaProject.WorkingContext.DlcResolver.Get<ITcGatewayAutocheckinWorkflow>().AutoCheckinOnClosure(m_TiaProject);
                m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
            }
        }
        private void PerformAutoCheckinAndSetReferenceProjectEligibility(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(m_CurrentCommandId))
            {
                return;
            }
            if (m_TcGatewayVersionInfoService.IsTcAware(m_TiaProject))
            {
                // Check-in runs before the deletion eligibility is recorded and before the icon
                // refresh.
                PerformAutocheckForEligibleCommands(m_TiaProject); //Auntocheck has to be performed if the commands are in autocheck command lists
                SetReferenceProjectEligibleForDeleteStatus(); //Check if the project is to be deleted later on close event
                // Exit and StandardExport skip the icon refresh; any other command, listed or not,
                // refreshes it on a TC-aware close.
                if (m_CurrentCommandId != "Application.Exit" && m_CurrentCommandId != "TcGateway.ContextMenu.StandardExport")
                {
                    m_TcGatewayUiCommonUtil.UpdateConnectionIcon();
                }
            }
        }
        private void ReferenceProjectDeletionOnClosed(object sender, EventArgs eventArgs)
        {
            // Example: closing through Application.CloseReferenceProject on a TC-aware project,
            // when the deletion service reports the project eligible, stores its path during
            // Closing, and this handler then deletes that folder.
            if (m_IsReferenceProjectEligibleForDelete)
            {
                m_ReferenceProjectDeletion.DeleteProjectRevisionFolder(m_ReferenceProjectPathForDeletion);
            }
            m_IsReferenceProjectEligibleForDelete = false; //Reset deletion flag to avoid deletion of other closing projects
        }

        private void SetReferenceProjectEligibleForDeleteStatus()
        {
            // Only this command updates the flag; for every other command the flag keeps the false
            // value left by the last Closed.
            if (m_CurrentCommandId == "Application.CloseReferenceProject")
            {
                m_IsReferenceProjectEligibleForDelete =
                    m_ReferenceProjectDeletion.IsReferencePprojectEligibleForDelete(out m_ReferenceProjectPathForDeletion);
            }
        }
        private void PerformAutocheckForEligibleCommands(ITiaProject tiaProject)
        {
            // Example: Application.Exit while a library closes does not check in, but a regular
            // project closing on exit does.
            if (m_CommandsEligibleForAutoCheckIn.Any(s => s == m_CurrentCommandId) ||
                (m_CurrentCommandId == "Application.Exit" && !tiaProject.IsLibrary))
            {
                m_TiaProject.WorkingContext.DlcResolver.Get<ITcGatewayAutocheckinWorkflow>().AutoCheckinOnClosure(tiaProject);
            }
        }
    }
}
