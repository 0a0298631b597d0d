/*
 * Cancels a check-out and handles failures differently depending on how far the cancel has got. If
 * moving the local copy to backup fails, the closed project is reopened read-only. If the Garsato
 * cancel fails, the backup is restored first and the project is then reopened. Once the backup has
 * been deleted, a failed fetch or reopen just returns false. The object type is stored in a field
 * at the start of each call and is read later by the reopen and success-message steps. On success,
 * a message is shown in the info tab rather than in a message box.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.BL.TcGatewaySave;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Fetch;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using Siemens.Automation.TcGateway.Workflow.Resources;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
    /// <summary>
    /// Cancels the user's check-out. The order is confirm, save and close, back up the local copy,
    /// cancel in Garsato, drop the backup, fetch the latest version, then reopen it read-only.
    /// </summary>
    internal class StandardGarsatoCancelCheckOutWorkflow : IStandardGarsatoCancelCheckOutWorkflow
    {
        #region fields

        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly IGarsatoDatasetFetchWorkflow m_GarsatoDatasetFetchWorkflow;
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly IOpenCloseManager m_OpenCloseManager;
        private readonly ITcGatewayDeleteManager m_TcGatewayDeleteManager;

        // CancelCheckOut Message Caption
        private readonly MultiLanguageString m_CancelCheckOutMessageCaption = TcGatewayWorkflowResources.CancelCheckOutMessageCaption();

        /// <summary>
        /// Assigned from the Garsato object at the start of each cancel call. The reopen calls and
        /// the success message read it, so they depend on that assignment.
        /// </summary>
        private VersionedObjectType m_CurrentVersionedObjectType;

        #endregion

        #region constructor

        [Inject]
        public StandardGarsatoCancelCheckOutWorkflow(ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, IGarsatoDatasetFetchWorkflow garsatoDatasetFetchWorkflow, ITcGatewayLockStateManager tcGatewayLockStateManager,
        ITcGatewayVersionInfoService tcGatewayVersionInfoService, IOpenCloseManager openCloseManager, ITcGatewayDeleteManager tcGatewayDeleteManager)
        {
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_GarsatoDatasetFetchWorkflow = garsatoDatasetFetchWorkflow;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_OpenCloseManager = openCloseManager;
            m_TcGatewayDeleteManager = tcGatewayDeleteManager;
        }
        #endregion

        #region explicit interface methods

        bool IStandardGarsatoCancelCheckOutWorkflow.PerformCancelCheckOutFromGarsato(ITiaProject projectOrLibraryObject)
        {
            if (projectOrLibraryObject == null)
            {
                throw new System.ArgumentNullException("projectOrLibraryObject");
            }
           
            // Both paths are read before the project is closed, so they stay available for the
            // backup, fetch and reopen steps that follow.
            var tiaProjectDirectoryPath = projectOrLibraryObject.DirectoryPath;
            var tiaProjectStarterFilePath = projectOrLibraryObject.StarterFilePath;
            var tcGatewayObject = projectOrLibraryObject.GetTcGatewayObject();
            m_CurrentVersionedObjectType = tcGatewayObject.Type;

            // Error returns here without a message from this class. No has already shown its
            // message inside the helper.
            if (!IsCheckedOutByCurrentLoggedInUser(tcGatewayObject))
                return false;

            // Only OK goes on. Any other answer stops before the project is saved, closed or
            // moved.
            if (m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CancelCheckOutMessageCaption, "CancelCheckOutConfirmationOkCancel") != ConfirmationResult.OK)
                return false;

            //// If TiaProject or Library is modified, Save and Close it before Cancel Check-Out in Garsato
            if (!SaveAndCloseProject(projectOrLibraryObject))
                return false;

            //// Backup project directory
            if (string.IsNullOrEmpty(m_TcGatewayDeleteManager.MoveToBackUp(tiaProjectDirectoryPath, m_CancelCheckOutMessageCaption)))
            {
                ////Reopen as read only
                m_OpenCloseManager.OpenTiaProjectOrLibrary(tiaProjectStarterFilePath, false, m_CurrentVersionedObjectType, true, false);
                // At this point nothing in Garsato has changed, but the project was closed above,
                // which is why it is reopened before returning.
                return false;
            }

            //// Perform Cancel CheckOut in Garsato
            if (!m_TcGatewayLockStateManager.CancelCheckOut(tcGatewayObject, m_CancelCheckOutMessageCaption))
            {
                //// Restore from Backup
                m_TcGatewayDeleteManager.RestoreFromBackup();
                //// Reopen as read only
                m_OpenCloseManager.OpenTiaProjectOrLibrary(tiaProjectStarterFilePath, false, m_CurrentVersionedObjectType, true, false);
                // The backup is put back before reopening, so the reopened project is the same
                // local copy that was closed.
                return false;
            }

            // The backup is only dropped once Garsato has confirmed the cancel, because after
            // this point the local changes cannot be restored.
            m_TcGatewayDeleteManager.DeleteBackUp();

            // Fetch the latest TiaProject or Library from TcServer
            var fetchedItemVersionInfo = m_GarsatoDatasetFetchWorkflow.FetchLatestFromGarsaToAndRetrieve(tcGatewayObject, tiaProjectDirectoryPath, m_CancelCheckOutMessageCaption);

            // The check-out is cancelled and the backup is already deleted at this point, so this
            // path returns without restoring or reopening anything.
            if (fetchedItemVersionInfo == null)
                return false;

            // Reached only when both the retrieve and the fetch succeeded, so the project
            // directory holds the fetched dataset.
            if (!CreateVersionInfoForFetchedObjectAndOpenProjectOrLibraryInReadMode(tcGatewayObject, tiaProjectDirectoryPath, tiaProjectStarterFilePath, fetchedItemVersionInfo))
                return false;

            //// Cancel Checkout Operation Success Message
            UpdateSuccessMessageInfoTab(m_CurrentVersionedObjectType);
            return true;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Error returns false without a message here, and No shows a library or project message
        /// under the cancel caption.
        /// </summary>
        private bool IsCheckedOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject)
        {
            var isCheckedOutByCurrentUser = m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, m_CancelCheckOutMessageCaption, true);

            if (isCheckedOutByCurrentUser == CheckOutByCurrentLoggedInUser.Error)
                return false;

            if (isCheckedOutByCurrentUser == CheckOutByCurrentLoggedInUser.No)
            {
                var messageTag = tcGatewayObject.Type == VersionedObjectType.Library
                    ? "LibraryNotCheckedOutByCurrentUser"
                    : "ProjectNotCheckedOutByCurrentUser";
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CancelCheckOutMessageCaption, messageTag);
                return false;
            }

            return true;
        }

        private bool SaveAndCloseProject(ITiaProject tiaProjectOrLibrary)
        {
            // Only a modified project is saved before closing. After the save, IsModified is
            // recorded as true in the version info.
            if (tiaProjectOrLibrary.IsModified)
            {
                //// Save project or library
                var tcGatewaySaveManager = tiaProjectOrLibrary.WorkingContext.DlcResolver.Get<ITcGatewaySaveManager>();
                tcGatewaySaveManager.Save(tiaProjectOrLibrary);

                //// Update info in tcgateway version info file
                m_TcGatewayVersionInfoService.Update(tiaProjectOrLibrary, VersionInfoElement.IsModified, true.ToString());
            }

            //// Close project
            return m_OpenCloseManager.Close(tiaProjectOrLibrary);
        }

        /// <summary>
        /// The version info is created from the directory path rather than through an open project,
        /// because the project is still closed at this point. It stores the fetched
        /// DatasetVersionId, and only a non-null reopen result counts as success.
        /// </summary>
        private bool CreateVersionInfoForFetchedObjectAndOpenProjectOrLibraryInReadMode(ITcGatewayObject tcGatewayObject, string directoryPath, string starterFilePath, IVersionInformation fetchedItemVersionInfo)
        {
            //// Create TcGatewayVersionInfo file
            m_TcGatewayVersionInfoService.CreateWithoutOpeningPersistence(directoryPath, tcGatewayObject.ItemId, tcGatewayObject.RevisionId, fetchedItemVersionInfo.DatasetVersionId, "1");
           
            //// Reopen project or library as read-only
            return (m_OpenCloseManager.OpenTiaProjectOrLibrary(starterFilePath, true, m_CurrentVersionedObjectType, true, false) != null);
        }
        /// <summary>
        /// A library gets the library message tag, and every other type gets the project tag. The
        /// message goes to the info tab, so the user does not have to confirm a dialog.
        /// </summary>
        private void UpdateSuccessMessageInfoTab(VersionedObjectType curreVersionedObjectType)
        {
            //// Message box displaying successful CancelCheckOut
            var sucessMessage = curreVersionedObjectType == VersionedObjectType.Library
                ? "LibraryCancelCheckOutSuccess"
                : "ProjectCancelCheckOutSuccess";
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab(sucessMessage);
        }

        #endregion

        }
}
