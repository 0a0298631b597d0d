using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.Multiuser.UI.EditorUtilities;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcDeletion;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using System;
using System.Collections.Generic;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser
{
    /// <summary>
    /// Multiuser garsato save to item class
    /// </summary>
    internal class MultiUserGarsatoSaveToItemWorkflow : IMultiUserGarsatoSaveToItemWorkflow
    {
        /// <summary>
        /// Common utility service
        /// </summary>
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        /// <summary>
        /// Wrapper for multi user apis
        /// </summary>
        private readonly IMultiUserApiWrapper m_MultiUserApiWrapper;

        /// <summary>
        /// Managing component for primary project in the TIA portal.
        /// </summary>
        private readonly IPrimaryProjectManager m_PrimaryProjectManager;

        /// <summary>
        /// Service for getting and updating version info.
        /// </summary>
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;

        /// <summary>
        /// For performing save to item operation in garsato.
        /// </summary>
        private readonly IGarsatoSaveWorkflow m_GarsatoSaveWorkflow;

        /// <summary>
        /// For displaying Messagebox and information in the info tab.
        /// </summary>
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

        /// <summary>
        /// For checking the lock state and performing check out and check in.
        /// </summary>
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;

        /// <summary>
        /// Garsato specific command support
        /// </summary>
        private readonly IGarsatoCreateItemAndRevisionSupport m_TcSupport;

        /// <summary>
        /// Auto checkin workflow component
        /// </summary>
        private readonly ITcGatewayAutocheckinWorkflow m_TcGatewayAutocheckinWorkflow;

        /// <summary>
        /// Garsato connection status service
        /// </summary>
        private readonly ITcConnectionStatus m_TcGatewayConnectionStatus;

        /// <summary>
        /// To delete objects in Garsato
        /// </summary>
        private readonly ITcDeleteManager m_TcDeleteManager;

        /// <summary>
        /// Common utilities for workflow
        /// </summary>
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

        /// <summary>
        /// Garsato information utility
        /// </summary>
        private readonly ITcInformationUtility m_TcInformationUtility;

        /// <summary>
        /// Save to item operation feedback message caption.
        /// </summary>
        private readonly MultiLanguageString m_SaveToItemFeedbackCaption = TcGatewayWorkflowResources.SaveToItemCaption();

        /// <summary>
        /// Constructor
        /// </summary>
        [Inject]
        public MultiUserGarsatoSaveToItemWorkflow(ITcGatewayCommonUtils tcGatewayCommonUtils,
                                                     IMultiUserApiWrapper multiUserApiWrapper,
                                                     IPrimaryProjectManager primaryProjectManager,
                                                     ITcGatewayVersionInfoService tcGatewayVersionInfoService,
                                                     IGarsatoSaveWorkflow garsatoSaveWorkflow,
                                                     ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                                     ITcGatewayLockStateManager tcGatewayLockStateManager,
                                                     IGarsatoCreateItemAndRevisionSupport garsatoCreateItemAndRevisionSupport,
                                                     ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow,
                                                     ITcConnectionStatus tcGatewayConnectionStatus,
                                                     ITcDeleteManager tcDeleteManager,
                                                     ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,
                                                     ITcInformationUtility tcInformationUtility)
        {
            // All collaborators are supplied by injection and stored unchanged; none is checked
            // for null here.
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_MultiUserApiWrapper = multiUserApiWrapper;
            m_PrimaryProjectManager = primaryProjectManager;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_GarsatoSaveWorkflow = garsatoSaveWorkflow;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            m_TcSupport = garsatoCreateItemAndRevisionSupport;
            m_TcGatewayAutocheckinWorkflow = tcGatewayAutocheckinWorkflow;
            m_TcGatewayConnectionStatus = tcGatewayConnectionStatus;
            m_TcDeleteManager = tcDeleteManager;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            m_TcInformationUtility = tcInformationUtility;
        }

        /// <summary>
        /// Saves the existing local core revision project as a new item in garsato.
        /// </summary>
        /// <param name="tiaProject">Current Tia project</param>
        /// <param name="itemId">Item id to save to</param>
        /// <param name="revisionId">Revision id to save to</param>
        void IMultiUserGarsatoSaveToItemWorkflow.SaveToItemInGarsato(ITiaProject tiaProject, string itemId, string revisionId)
        {
            // Only the project is checked for null; item id and revision id are passed on as
            // given.
            NullPointerUtil.CheckForNullPointer(tiaProject, "tiaProject");

            ITcGatewayObject tcGatewayObject = FormTcGatewayObject(tiaProject, itemId, revisionId);
            // The previous gateway object is null when the project is not Garsato aware, and
            // every later branch on the previous version uses that null.
            ITcGatewayObject previousTcGatewayObject = GetPreviousTcGatewayObject(tiaProject);

            // These defaults are used for the rollback only when there is no previous version, in
            // which case the version info is removed rather than restored.
            string previousMultiUserRevisionIdInVersionInfo = string.Empty;
            bool previousIsModifiedStateInVersionInfo = false;

            if (previousTcGatewayObject != null)
            {
                // The previous server revision and modified flag are read before anything changes,
                // so a rollback can write them back.
                previousMultiUserRevisionIdInVersionInfo = m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.MultiUserRevisionId);
                previousIsModifiedStateInVersionInfo = Convert.ToBoolean(m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.IsModified));
            }

            bool isExplicitCheckOut;

            // A checkout done here is remembered, so every exit path below can check the item back
            // in and leave the lock state as it was found.
            if (!ValidateAndExplicitCheckoutIfRequired(tcGatewayObject, out isExplicitCheckOut))
                return;

            // version precreation checks
            if (IsStaleCheckRequiredForSaveToItem(tcGatewayObject, previousTcGatewayObject))
            {
                if (!m_GarsatoSaveWorkflow.VersionPreCreationChecks(tiaProject, tcGatewayObject, m_SaveToItemFeedbackCaption, TcGatewayClientType.Multiuser))
                {
                    // A failed check releases the checkout made by this workflow before returning.
                    PerformCheckInIfExplicitlyCheckedOut(tcGatewayObject, isExplicitCheckOut);
                    return;
                }
            }
            ILocalSession multiUserLocalSession = m_MultiUserApiWrapper.GetLocalSessionInstance(m_SaveToItemFeedbackCaption);

            if (multiUserLocalSession == null)
            {
                PerformCheckInIfExplicitlyCheckedOut(tcGatewayObject, isExplicitCheckOut);
                return;
            }

            // The modified flag is written only when a previous version exists, because only then
            // is it restored on rollback.
            if (previousTcGatewayObject != null)
            {
                if (m_PrimaryProjectManager.PrimaryProject.IsModified)
                {
                    m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, Boolean.TrueString);
                    // The local copy is updated as well, so a rollback writes back true and does
                    // not lose the unsaved-change state.
                    previousIsModifiedStateInVersionInfo = true;
                }
            }
            // Captured before archiving and committing, so after a failed commit a comparison
            // shows whether the server revision moved.
            var multiUserServerCurrentRevision = multiUserLocalSession.ServerProjectRevision;

            string tempFolderForArchive = m_TcGatewayCommonUtils.CreateTemporaryFolder();
            tcGatewayObject.ArchiveFilePath = m_MultiUserApiWrapper.SaveAndArchiveServerProject(tempFolderForArchive, m_SaveToItemFeedbackCaption);

            // An empty archive path means the archive step failed; the checkout is released and no
            // Garsato object has been touched yet.
            if (string.IsNullOrEmpty(tcGatewayObject.ArchiveFilePath))
            {
                PerformCheckInIfExplicitlyCheckedOut(tcGatewayObject, isExplicitCheckOut);
                return;
            }

            // Expected server revision after the commit, for example current revision 12 gives 13.
            var muRevision = multiUserServerCurrentRevision + 1;
            // The wrapper turns an adapter exception into a user message and a null result.
            var revisionPostCreationCheckInfo = m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcInformationUtility.GetRevisionInformation(tcGatewayObject), m_SaveToItemFeedbackCaption);

            if (revisionPostCreationCheckInfo == null)
            {
                m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tempFolderForArchive);
                PerformCheckInIfExplicitlyCheckedOut(tcGatewayObject, isExplicitCheckOut);
                return;
            }

            // The ids returned by Garsato replace the ones the user entered, so the version
            // info and the success message use the unique revision id.
            tcGatewayObject.ItemId = revisionPostCreationCheckInfo.ItemId;
            tcGatewayObject.RevisionId = revisionPostCreationCheckInfo.UniqueRevisionId;

            // Version info is written before the dataset is created and committed, so the
            // committed project holds the new ids and the expected server revision.
            m_TcSupport.CreateorUpdateVersionInfoXml(tiaProject, tcGatewayObject.ItemId, tcGatewayObject.RevisionId, muRevision, "1");

            bool status = m_GarsatoSaveWorkflow.CreateVersion(tiaProject, tcGatewayObject, m_SaveToItemFeedbackCaption);

            // The temporary archive folder is removed after the dataset version has been created
            // from it, whatever the result.
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tempFolderForArchive);

            // When the dataset creation fails, no dataset version needs deleting; the rollback
            // only releases the checkout and restores or removes version info.
            if (!status)
            {
                RollbackSavetoItem(tcGatewayObject, previousTcGatewayObject, isExplicitCheckOut, previousIsModifiedStateInVersionInfo, previousMultiUserRevisionIdInVersionInfo);
                return;
            }

            // The directory path is taken before the commit, because the local session project is
            // reopened from it afterwards.
            string tempPrimaryProjectDirectoryPath = m_PrimaryProjectManager.PrimaryProject.DirectoryPath;

            if (!m_MultiUserApiWrapper.CommitGarsatoChangesToMultiUserServer(m_SaveToItemFeedbackCaption))
            {
                // Only when the server revision is unchanged is the commit treated as not having
                // happened; the latest dataset version is then deleted as part of the rollback.
                if (multiUserLocalSession.ServerProjectRevision == multiUserServerCurrentRevision)
                {
                    RollbackSavetoItem(tcGatewayObject, previousTcGatewayObject, isExplicitCheckOut, previousIsModifiedStateInVersionInfo, previousMultiUserRevisionIdInVersionInfo, true);
                }
                return;
            }

            DisplaySaveToItemOperationSuccessFeedbackMessage(tcGatewayObject);

            // Autocheckin gets the new gateway object, which carries the ids returned by
            // Garsato.
            m_TcGatewayAutocheckinWorkflow.AutoCheckin(tcGatewayObject);
            m_MultiUserApiWrapper.OpenLocalSessionProject(tempPrimaryProjectDirectoryPath, m_SaveToItemFeedbackCaption);
        }

        /// <summary>
        /// Deletes the latest dataset in case of save to item fails
        /// </summary>
        /// <param name="tcGatewayObject">ITcGatewayObject object</param>
        /// <param name="previousTcGatewayObject">Previous ITcGatewayObject object</param>
        /// <param name="isExplicitCheckout">Flag to check if its explicit checkout</param>
        /// <param name="versionInfoisModified">Flag to check if is modified</param>
        /// <param name="versionInfoMultiUserRevisionId">MU project revision ID in version info</param>
        /// <param name="isDeleteDatasetVersion">Flag to check if its to delete dataset version</param>
        private void RollbackSavetoItem(ITcGatewayObject tcGatewayObject, ITcGatewayObject previousTcGatewayObject, bool isExplicitCheckout,
                                 bool versionInfoisModified, string versionInfoMultiUserRevisionId, bool isDeleteDatasetVersion = false)
        {
            // Deleting the dataset comes first; if it fails, the checkout and version info are
            // left as they are, so version info does not point back to a previous state while the
            // new dataset still exists.
            if (isDeleteDatasetVersion)
            {
                if (!DeleteLatestDatasetVersion(tcGatewayObject))
                    return;
            }

            // The checkin happens only when this workflow made the checkout and Garsato is
            // still connected.
            PerformCheckInIfExplicitlyCheckedOut(tcGatewayObject, isExplicitCheckout);

            // Version info is changed only for a primary project in a server project persistence
            // context.
            if (m_PrimaryProjectManager.PrimaryProject != null && EditorUtilitiesFactory.IsServerProjectPersistenceContext(m_PrimaryProjectManager.PrimaryProject.WorkingContext))
            {
                // The project used here is the current primary project, not the project passed to
                // the workflow.
                var tiaProject = m_PrimaryProjectManager.PrimaryProject;
                // There is no previous garsato version present. Version Info data should be removed.
                if (previousTcGatewayObject == null)
                {
                    m_TcGatewayVersionInfoService.RemoveVersionInfoFromPersistence(tiaProject);
                }
                else  // There is a previous tcGatewayObject version and its version data needs to be updated back
                {
                    // Rollback the version info in project persistence
                    UpdateVersionInfoInCaseOfRollBack(tiaProject, previousTcGatewayObject, versionInfoisModified, versionInfoMultiUserRevisionId);
                }
            }
        }

        /// <summary>
        /// Updates version info in the project persistence
        /// </summary>
        /// <param name="tiaProject">TIA project</param>
        /// <param name="previousTcGatewayObject">ITcGatewayObject object of previous version</param>
        /// <param name="versionInfoisModified">Indicates if the project is modified</param>
        /// <param name="versionInfoMultiUserRevisionId">MU project revision ID in version info</param>
        private void UpdateVersionInfoInCaseOfRollBack(ITiaProject tiaProject, ITcGatewayObject previousTcGatewayObject, bool versionInfoisModified, string versionInfoMultiUserRevisionId)
        {
            // All five elements are written in one call, so item, revision, dataset revision,
            // server revision and modified flag are restored together.
            m_TcGatewayVersionInfoService.UpdateMultiple(tiaProject, new Dictionary<VersionInfoElement, string>
            {
                {VersionInfoElement.ItemId, previousTcGatewayObject.ItemId},
                {VersionInfoElement.RevisionId, previousTcGatewayObject.RevisionId},
                {VersionInfoElement.DatasetVersionId, previousTcGatewayObject.DatasetRevisionId},
                {VersionInfoElement.MultiUserRevisionId, versionInfoMultiUserRevisionId },
                {VersionInfoElement.IsModified, versionInfoisModified.ToString() }
            });
        }

        /// <summary>
        /// Delete the latest dataset version in case any errors are encountered in the save to item flow.
        /// </summary>
        /// <param name="tcGatewayObject">ITcGatewayObject object</param>
        private bool DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject)
        {
            // Returns false when the wrapper caught an adapter exception, which stops the rollback
            // in the caller.
            return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => { m_TcDeleteManager.DeleteLatestDatasetVersion(tcGatewayObject); }, m_SaveToItemFeedbackCaption);
        }

        /// <summary>
        /// The gateway object is built from the project name, the given ids and the project's
        /// versioned object type.
        /// </summary>
        private ITcGatewayObject FormTcGatewayObject(ITiaProject tiaProject, string itemId, string revisionId)
        {
            VersionedObjectType versionedObjectType = tiaProject.GetVersionedObjectType();

            var tiaPortalProjectName = tiaProject.Name;

            return m_TcGatewayCommonUtils.GetTcGatewayObject(tiaPortalProjectName, itemId, revisionId, versionedObjectType);
        }

        /// <returns> TcGatewayObject if project is TC aware else null </returns>
        private ITcGatewayObject GetPreviousTcGatewayObject(ITiaProject tiaProject)
        {
            // Only a Garsato aware project yields a previous object; otherwise null is returned
            // without reading the project's gateway object.
            bool isTcAware = m_TcGatewayVersionInfoService.IsTcAware(tiaProject);
            return isTcAware ? tiaProject.GetTcGatewayObject() : null;
        }

        /// <summary>
        /// Checks whether a stale check is required for the save to item operation.
        /// </summary>
        /// <param name="tcGatewayObject"> Attribute values to check against</param>
        /// <param name="previousTcGatewayObject">Previous version, null if none</param>
        /// <returns>true if item id and revision id match the previous version, else false</returns>
        private bool IsStaleCheckRequiredForSaveToItem(ITcGatewayObject tcGatewayObject, ITcGatewayObject previousTcGatewayObject)
        {
            //if no previous version
            if (previousTcGatewayObject == null)
                return false;

            //only if item id and revision id of previous version and new version are the same, check for staleness.
            if (!tcGatewayObject.ItemId.Equals(previousTcGatewayObject.ItemId, StringComparison.InvariantCultureIgnoreCase) || !tcGatewayObject.RevisionId.Equals(previousTcGatewayObject.RevisionId, StringComparison.InvariantCultureIgnoreCase))
                return false;

            return true;
        }

        /// <summary>
        /// Returns false when the lock state cannot be read or a needed checkout fails;
        /// the out flag is true only when this method checked the item out.
        /// </summary>
        private bool ValidateAndExplicitCheckoutIfRequired(ITcGatewayObject tcGatewayObject, out bool isExplicitCheckOut)
        {
            isExplicitCheckOut = false;

            //check out
            CheckOutByCurrentLoggedInUser lATestState = m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, m_SaveToItemFeedbackCaption, true);

            // This state ends the workflow without a checkout attempt.
            if (lATestState == CheckOutByCurrentLoggedInUser.Error)
                return false;

            // An item not checked out by the current user is checked out by this
            // method.
            if (lATestState == CheckOutByCurrentLoggedInUser.No)
            {
                if (!m_TcGatewayLockStateManager.CheckOut(tcGatewayObject, m_SaveToItemFeedbackCaption))
                    return false;

                isExplicitCheckOut = true;
            }
            return true;
        }

        private void PerformCheckInIfExplicitlyCheckedOut(ITcGatewayObject tcGatewayObject, bool isExplicitCheckOut)
        {
            // The checkin is skipped when disconnected, so a failed save while offline leaves the
            // checkout in place.
            if (isExplicitCheckOut && m_TcGatewayConnectionStatus.IsConnected)
            {
                m_TcGatewayLockStateManager.CheckIn(tcGatewayObject, m_SaveToItemFeedbackCaption, false);
            }
        }

        /// <summary>
        /// Success feedback uses the ids set from Garsato, not the ones the user entered.
        /// </summary>
        private void DisplaySaveToItemOperationSuccessFeedbackMessage(ITcGatewayObject tcGatewayObject)
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_SaveToItemFeedbackCaption, "ProjectGarsatoSaveToItemSuccess");
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("SaveToItemSuccessInfoTabMessage",
                new MessageCellParameters(null, tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
        }
    }
}
