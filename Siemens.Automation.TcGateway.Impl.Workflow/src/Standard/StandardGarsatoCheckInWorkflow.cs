/*
 * Checks a project or library back in after the current user is confirmed to hold its lock. When
 * the project has changes, it runs the pre-version checks, saves silently, reopens read-only,
 * archives the reopened project, creates a version from that archive and deletes the archive file.
 * When there are no changes, it still closes and reopens read-only before releasing the lock.
 * Every failing step ends the method with a plain return, so no later step runs and the lock is
 * released only by the final CheckIn call. One caption field is shared by every dialog-raising
 * call.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using TcGateway_BL_Api = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;
using ITcGatewayObject = Siemens.Automation.TcGateway.Basic.ITcGatewayObject;
using System;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;
using ProjectBasicExtensions = Siemens.Automation.TcGateway.BL.Utility.TiaProjectTcGatewayExtensions;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
    /// <summary>
    /// Keeps no per-call state: all fields are injected services plus one caption built at
    /// construction, so repeated check-ins on one instance do not affect each other.
    /// </summary>
    internal class StandardGarsatoCheckInWorkflow : IStandardGarsatoCheckInWorkflow
    {
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly IGarsatoSaveWorkflow m_GarsatoSaveWorkflow;
        private readonly TcGateway_BL_Api m_TcGatewayCommonUtils;
        private readonly IOpenCloseManager m_OpenCloseManager;
        /// <summary>
        /// Built once per instance and passed to each lock, save, archive and message call, so all
        /// dialogs raised during one check-in carry the same title.
        /// </summary>
        private readonly MultiLanguageString m_CheckInMessageCaption = TcGatewayWorkflowResources.CheckInMessageCaption();
        private readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;

        [Inject]
        public StandardGarsatoCheckInWorkflow(ITcGatewayLockStateManager tcGatewayLockStateManager,
                                                 ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                                 IGarsatoSaveWorkflow garsatoSaveWorkflow,
                                                 TcGateway_BL_Api tcGatewayCommonUtils,
                                                 IOpenCloseManager openCloseManager,
                                                 ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow)
        {
            this.m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            this.m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            this.m_GarsatoSaveWorkflow = garsatoSaveWorkflow;
            this.m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            this.m_OpenCloseManager = openCloseManager;
            this.m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
        }

        /// <summary>
        /// Has no result; the caller learns of success only through the info-tab messages written
        /// at the end.
        /// </summary>
        public void CheckInToGarsato(ITiaProject tiaProject)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }
            var tcGatewayObject = ProjectBasicExtensions.GetTcGatewayObject(tiaProject);

            if (!this.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject))
            {
                return;
            }

            // Captured before the silent save below, so it still reflects pending changes
            // afterwards; it decides both whether the pre-version checks run and whether a version
            // is created.
            bool isProjectModified = ProjectBasicExtensions.IsTcAwareProjectModified(tiaProject);

            // An unmodified project skips these checks and goes straight to reopen and check-in
            // without creating a version.
            if (isProjectModified && !this.m_GarsatoSaveWorkflow.VersionPreCreationChecks(tiaProject, tcGatewayObject, this.m_CheckInMessageCaption, Siemens.Automation.TcGateway.BL.Enum.Common.TcGatewayClientType.Standard))
            {
                return;
            }

            // save opened objects if modified. Do this silent and after the version precreation check!
            if (tiaProject.IsModified)
            {
                tiaProject.Save(new SaveProjectParams() { Silent = true });
            }
            // first close then open
            var reOpenedProject = this.ReOpenProjectOrLibraryInReadOnlyMode(tiaProject, tcGatewayObject);

            // Null covers both a failed close and a failed reopen; after a failed reopen the
            // project stays closed and the lock is not released.
            if (reOpenedProject == null)
            {
                // cleanup if problem: nothing to do
                return;
            }

            if (isProjectModified)
            {
                //Archive:
                tcGatewayObject.ArchiveFilePath = this.m_TcGatewayArchiveManagerWorkFlow.Archive(reOpenedProject, this.m_CheckInMessageCaption);
                // An empty or whitespace path means archiving produced nothing, so version
                // creation and check-in are skipped and there is no file to delete.
                if (string.IsNullOrWhiteSpace(tcGatewayObject.ArchiveFilePath))
                {
                    return;
                }
                //CreateVersion:
                bool isSaving = this.m_GarsatoSaveWorkflow.CreateVersion(reOpenedProject, tcGatewayObject, this.m_CheckInMessageCaption);

                //Cleanup:
                this.m_TcGatewayCommonUtils.DeleteFile(tcGatewayObject.ArchiveFilePath);

                // The archive file was deleted above regardless of this result, so a failed
                // version creation leaves the object still checked out but with no archive left
                // behind.
                if (!isSaving)
                {
                    return;
                }
                // Shown only after a version was created; a check-in without changes shows only
                // the check-in message.
                DisplaySaveOperationSuccessFeedbackMessageInInfoTab(tcGatewayObject.Type);
            }


            //CheckIn
            if (!this.m_TcGatewayLockStateManager.CheckIn(tcGatewayObject, this.m_CheckInMessageCaption))
            {
                return;
            }
            DisplaySuccessCheckInFeedbackMessageInInfoTab(tcGatewayObject.Type);
        }

        /// <summary>
        /// True only when the current user holds the lock; Error returns false without a message
        /// because the lock manager already handled it.
        /// </summary>
        private bool IsCheckedOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject)
        {
            // Passes true here, while check-out validation passes false for the same argument.
            var checkOutByCurrentLoggedInUser = this.m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, this.m_CheckInMessageCaption, true);
            if (checkOutByCurrentLoggedInUser == CheckOutByCurrentLoggedInUser.Error)
            {
                return false;
            }

            if (checkOutByCurrentLoggedInUser == CheckOutByCurrentLoggedInUser.No)
            {
                // Every type other than Library falls back to the project message key.
                var message = tcGatewayObject.Type == Basic.VersionedObjectType.Library ? "LibraryNotCheckedOutByCurrentUser" : "ProjectNotCheckedOutByCurrentUser";
                this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(this.m_CheckInMessageCaption, message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the starter path before Close and reopens that same file with read-only set to
        /// true; returns null if either the close fails or the open yields null.
        /// </summary>
        private ITiaProject ReOpenProjectOrLibraryInReadOnlyMode(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject)
        {
            var fileName = tiaProject.StarterFilePath;
            if (!this.m_OpenCloseManager.Close(tiaProject))
            {
                return null;
            }

            var reOpenedProject = this.m_OpenCloseManager.OpenTiaProjectOrLibrary(fileName, true, tcGatewayObject.Type);
            return reOpenedProject;
        }

        /// <summary>
        /// Every type other than Library gets the project save message.
        /// </summary>
        private void DisplaySaveOperationSuccessFeedbackMessageInInfoTab(VersionedObjectType versionedObjectType)
        {
            if (versionedObjectType == VersionedObjectType.Library)
            {
                this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("LibraryGarsatoSaveSuccess");
            }
            else
            {
                this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("ProjectGarsatoSaveSuccess");
            }
        }

        private void DisplaySuccessCheckInFeedbackMessageInInfoTab(VersionedObjectType currentVersionedObjectType)
        {
            var messageKey = currentVersionedObjectType == VersionedObjectType.Library
                                   ? "LibraryCheckInSuccess" : "ProjectCheckInSuccess";

            this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab(messageKey);
        }
    }
}
