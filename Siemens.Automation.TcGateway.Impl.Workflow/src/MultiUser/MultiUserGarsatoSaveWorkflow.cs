/*
 * Creates a new dataset version from a multiuser project. First it snapshots the stored dataset
 * version id and multiuser revision id, then reads the server revision from the local session. It
 * skips the save when nothing changed, runs the pre-creation checks and archives the server
 * project into a temporary folder. Next it creates the version, writes the next revision id and
 * commits to the multiuser server. When the commit fails while the server revision is unchanged,
 * it deletes the new version and restores the snapshot. On success it shows feedback, runs auto
 * check-in and reopens the local session project.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.Multiuser.UI.EditorUtilities;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcDeletion;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Save;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser
{
    internal class MultiUserGarsatoSaveWorkflow : IMultiUserGarsatoSaveWorkflow
    {
        #region Attributes

        private readonly IPrimaryProjectManager m_PrimaryProjectManager;
        private readonly IGarsatoSaveWorkflow m_GarsatoSaveWorkflow;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly IMultiUserApiWrapper m_MultiUserApiWrapper;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayAutocheckinWorkflow m_TcGatewayAutocheckinWorkflow;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly ITcDeleteManager m_TcDeleteManager;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        /// <summary>
        /// This single caption is used for every message in the save flow, including those shown by
        /// the wrapper and the save workflow.
        /// </summary>
        private readonly MultiLanguageString m_VersionCreationFeedBackMessageCaption = TcGatewayWorkflowResources.CreateNewDatasetVersionCaption();

        #endregion

        #region Constructors and Destructors

        [Inject]
        public MultiUserGarsatoSaveWorkflow(IPrimaryProjectManager primaryProjectManager,
            IGarsatoSaveWorkflow garsatoSaveWorkflow,
            ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            IMultiUserApiWrapper multiUserApiWrapper,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils,
            ITcDeleteManager tcDeleteManager,
            ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
        {
            m_PrimaryProjectManager = primaryProjectManager;
            m_GarsatoSaveWorkflow = garsatoSaveWorkflow;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_MultiUserApiWrapper = multiUserApiWrapper;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayAutocheckinWorkflow = tcGatewayAutocheckinWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_TcDeleteManager = tcDeleteManager;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
        }

        #endregion

        #region Interface implementations

        public void SaveToGarsato(ITiaProject tiaProject)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException("tiaProject");
            }

            ITcGatewayObject tcGatewayObject = tiaProject.GetTcGatewayObject();
            // Both ids are read before anything changes so that RollbackSave can restore them if
            // the commit fails.
            string versionInfoDatsetVersionId = m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.DatasetVersionId);
            string versionInfoMultiUserRevisionId = m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.MultiUserRevisionId);

            // A null session means the wrapper has already shown the error, so the flow simply
            // stops.
            ILocalSession localSession = m_MultiUserApiWrapper.GetLocalSessionInstance(m_VersionCreationFeedBackMessageCaption) as ILocalSession;
            if (localSession == null)
            {
                return;
            }

            // The revision is captured now so that it can be compared after a failed commit, to
            // decide whether to roll back.
            int serverProjectRevision = localSession.ServerProjectRevision;
            // The save is skipped only when the project is unmodified and the stored id equals the
            // server revision as a string. For example, a stored "12" with server revision 12
            // shows the information message and creates no version. A stored "11" with revision 12
            // continues.
            if (!tiaProject.IsTcAwareProjectModified() && versionInfoMultiUserRevisionId.Equals(serverProjectRevision.ToString()))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_VersionCreationFeedBackMessageCaption, "VersionCreationNotRequiredInformation");
                return;
            }

            if (!m_GarsatoSaveWorkflow.SavePrecreationChecks(tiaProject, tcGatewayObject, m_VersionCreationFeedBackMessageCaption, TcGatewayClientType.Multiuser))
            {
                return;
            }

            string tempDir = m_TcGatewayCommonUtils.CreateTemporaryFolder();
            // The archive path is stored on the gateway object for CreateVersion to use. A null or
            // empty path means archiving failed, and the wrapper has already deleted the folder.
            tcGatewayObject.ArchiveFilePath = m_MultiUserApiWrapper.SaveAndArchiveServerProject(tempDir, m_VersionCreationFeedBackMessageCaption);
            if (string.IsNullOrEmpty(tcGatewayObject.ArchiveFilePath))
            {
                return;
            }

            bool isDatasetVersionCreationSucceeded = m_GarsatoSaveWorkflow.CreateVersion(tiaProject, tcGatewayObject, m_VersionCreationFeedBackMessageCaption);
            // The temporary folder is deleted only after CreateVersion has used the archive, and
            // whether or not the version was created.
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tempDir);

            if (!isDatasetVersionCreationSucceeded)
            {
                return;
            }

            // The stored revision id becomes the server revision plus one, for example 12 gives
            // "13". It is written before the commit runs.
            int nextRevisionIdAfterNewVersionCreation = serverProjectRevision + 1;
            UpdateNextMultiUserRevisionIdInVersionInfoFile(tiaProject, nextRevisionIdAfterNewVersionCreation.ToString());
            // The path is captured before the commit, which closes the server project, so that the
            // local session can be reopened afterwards.
            string localSessionPath = m_PrimaryProjectManager.PrimaryProject.DirectoryPath;

            bool isCommitSucceeded = m_MultiUserApiWrapper.CommitGarsatoChangesToMultiUserServer(m_VersionCreationFeedBackMessageCaption);
            if (!isCommitSucceeded)
            {
                // Rollback happens only if the session still reports the revision read earlier. If
                // it has moved on, for example from 12 to 13, the new dataset version and the
                // updated id are kept.
                if (localSession.ServerProjectRevision == serverProjectRevision)
                {
                    RollbackSave(tcGatewayObject, versionInfoDatsetVersionId, versionInfoMultiUserRevisionId);
                }

                return;
            }

            // The order on success is feedback first, then auto check-in of the gateway object,
            // then reopening the local session project from the captured path.
            DisplaySaveOperationSuccessFeedbackMessage();
            m_TcGatewayAutocheckinWorkflow.AutoCheckin(tcGatewayObject);
            m_MultiUserApiWrapper.OpenLocalSessionProject(localSessionPath, m_VersionCreationFeedBackMessageCaption);
        }

        #endregion

        #region Methods

        /// <summary>
        /// When deleting the latest dataset version fails, the version info is left as it is.
        /// Otherwise the info is restored only when a primary project exists and its working
        /// context is a server project persistence context.
        /// </summary>
        private void RollbackSave(ITcGatewayObject tcGatewayObject, string versionInfoDatsetVersionId, string versionInfoMultiUserRevisionId)
        {
            if (!DeleteLatestDatasetVersion(tcGatewayObject))
            {
                return;
            }

            ITiaProject tiaProject = m_PrimaryProjectManager.PrimaryProject;
            if (tiaProject != null && EditorUtilitiesFactory.IsServerProjectPersistenceContext(tiaProject.WorkingContext))
            {
                UpdateVersionInfoInCaseOfRollBack(tiaProject, versionInfoDatsetVersionId, versionInfoMultiUserRevisionId);
            }
        }

        private bool DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject)
        {
            // The delete runs inside AdapterExceptionWrapper with the save caption, and that
            // wrapper's boolean result decides whether rollback goes on.
            return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcDeleteManager.DeleteLatestDatasetVersion(tcGatewayObject), m_VersionCreationFeedBackMessageCaption);
        }

        private void DisplaySaveOperationSuccessFeedbackMessage()
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_VersionCreationFeedBackMessageCaption, "ProjectGarsatoSaveSuccess");
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("ProjectGarsatoSaveSuccess");
        }

        private void UpdateVersionInfoInCaseOfRollBack(ITiaProject tiaProject, string versionInfoDatsetVersionId, string versionInfoMultiUserRevisionId)
        {
            // Both snapshot ids are restored in one call, and IsVersioned is set to "1".
            m_TcGatewayVersionInfoService.UpdateMultiple(
                tiaProject,
                new System.Collections.Generic.Dictionary<VersionInfoElement, string>
                {
                    { VersionInfoElement.DatasetVersionId, versionInfoDatsetVersionId}, 
                    { VersionInfoElement.MultiUserRevisionId, versionInfoMultiUserRevisionId}, 
                    { VersionInfoElement.IsVersioned, "1" }
                });
        }

        private void UpdateNextMultiUserRevisionIdInVersionInfoFile(ITiaProject tiaProject, string nextMultiUserRevisionId)
        {
            m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.MultiUserRevisionId, nextMultiUserRevisionId);
        }

        #endregion
    }
}
