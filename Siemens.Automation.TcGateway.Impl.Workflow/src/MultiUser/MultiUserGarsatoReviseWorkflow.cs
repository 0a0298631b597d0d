using System;
using System.IO;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Workflow;
using Siemens.Automation.CommonServices;
using System.Resources;
using System.Reflection;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using Siemens.Automation.Basics;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.CommonServices.ProgressService;
using Siemens.Automation.TcGateway.BL.TcCreation;
using Siemens.Automation.TcGateway.BL.TcDeletion;
using Siemens.Automation.Multiuser.UI.EditorUtilities;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Convert = System.Convert;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser
{
    /// <summary>
    /// Implementation class for Multiuser versioning.
    /// </summary>
    internal class MultiUserGarsatoReviseWorkflow : IMultiUserGarsatoReviseWorkflow
    {
        /// <summary>
        /// Resource manager defined for garsato specific resource messages.
        /// </summary>
        private readonly ResourceManager m_ResourceManager;

        /// <summary>
        /// Auto checkin workflow component
        /// </summary>
        private readonly ITcGatewayAutocheckinWorkflow m_TcGatewayAutocheckinWorkflow;

        /// <summary>
        /// Managing component for primary project in the TIA portal.
        /// </summary>
        private readonly IPrimaryProjectManager m_PrimaryProjectManager;

        /// <summary>
        /// Service for getting and updating version info.
        /// </summary>
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;

        /// <summary>
        /// For displaying MessageBox and information in the multi user specific info tab.
        /// </summary>
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

        /// <summary>
        /// Wrapper for multi user apis
        /// </summary>
        private readonly IMultiUserApiWrapper m_MultiUserApiWrapper;

        /// <summary>
        /// Common utility service
        /// </summary>
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        /// <summary>
        /// Title of revision feedback operation.
        /// </summary>
        private readonly MultiLanguageString m_ReviseItemFeedbackCaption = TcGatewayWorkflowResources.SaveAsNewRevisionCaption();

        /// <summary>
        /// The explicit number by which the multi user server project revision gets incremented at the occurrence of a multi user version operation.
        /// </summary>
        private const int s_MultiUserServerRevisionIncrement = 1;

        /// <summary>
        /// Garsato specific command support.
        /// </summary>
        private readonly IGarsatoCreateItemAndRevisionSupport m_TcSupport;

        /// <summary>
        /// Interface for progress service
        /// </summary>
        private readonly IProgressService m_ProgressService;

        /// <summary>
        /// For performing Tc specific versioning operations.
        /// </summary>
        private readonly ITcCreationManager m_TcCreationManager;

        /// <summary>
        /// For performing delete operations
        /// </summary>
        private readonly ITcDeleteManager m_TcDeleteManager;

        /// <summary>
        /// Centralized utilities for common tasks specific to this gateway.
        /// </summary>
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

        /// <summary>
        /// Constructor
        /// </summary>
        [Inject]
        public MultiUserGarsatoReviseWorkflow(ITcGatewayVersionInfoService tcGatewayVersionInfoService,
                                                 ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                                 IPrimaryProjectManager primaryProjectManager,
                                                 IMultiUserApiWrapper multiUserApiWrapper,
                                                 ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow,
                                                 ITcGatewayCommonUtils tcGatewayCommonUtils,
                                                 IGarsatoCreateItemAndRevisionSupport garsatoCreateItemAndRevisionSupport,
                                                 IProgressService progressService, ITcCreationManager tcCreationManager,
                                                 ITcDeleteManager tcDeleteManager, ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
        {
            m_TcSupport = garsatoCreateItemAndRevisionSupport;
            m_ProgressService = progressService;
            m_TcCreationManager = tcCreationManager;
            m_TcDeleteManager = tcDeleteManager;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_MultiUserApiWrapper = multiUserApiWrapper;
            m_PrimaryProjectManager = primaryProjectManager;
            m_TcGatewayAutocheckinWorkflow = tcGatewayAutocheckinWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            // The resource manager reads the same resource set as the generated
            // TcGatewayWorkflowResources class; it is used here for the progress detailed text,
            // which is looked up by key.
            m_ResourceManager = new ResourceManager("Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources", 
                Assembly.GetAssembly(typeof(TcGatewayWorkflowResources)));
        }

        /// <summary>
        /// Validates the revision id and performs the pre revision creation checks.
        /// Archives the multi user server project and creates the new revision in garsato.
        /// Increments the server project id by 1 and 
        /// creates the version info and multi user revision id in the persistence.
        /// Commits the garsato changes into multi user server; if nothing was committed,
        /// deletes the created revision and rolls back the version info.
        /// Displays successfull project revision feedback message.
        /// Performs autocheckin and reopens the local session project.
        /// </summary>
        /// <param name="tiaProject">Current workign tia project</param>
        /// <param name="versioningObjectProperties">NameValuePair</param>    
        /// <returns>true if the revision was created and the local session project was reopened</returns>
        bool IMultiUserGarsatoReviseWorkflow.CreateGarsatoRevision(ITiaProject tiaProject, NameObjectCollection versioningObjectProperties)
        {
            NullPointerUtil.CheckForNullPointer(versioningObjectProperties, "versioningObjectProperties");
            NullPointerUtil.CheckForNullPointer(tiaProject, "tiaProject");

            // A missing revision id is filled in before any other check; if that step declines,
            // the workflow stops before touching the server project or Garsato.
            if (!m_TcSupport.PopulateRevisionIdIfEmpty(versioningObjectProperties, m_ReviseItemFeedbackCaption))
                return false;

            // Both keys are read only after the revision id has been populated, so ToString is
            // called on values that the support call has just ensured.
            var itemId = versioningObjectProperties["ItemId"].ToString();
            var newRevisionId = versioningObjectProperties["RevisionId"].ToString();

            // Only the new revision id is checked here; the item id is passed to the message so
            // the user sees both values in the feedback.
            if (m_TcGatewayCommonUtils.CheckForInvalidCharacters(newRevisionId))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_ReviseItemFeedbackCaption, "ItemIdOrRevisionIdHasInvalidCharacters",
                                                                            new MessageCellParameters(null, itemId, newRevisionId));
                return false;
            }
            // The gateway object is built from the same property collection, so it carries the
            // validated item and revision ids into every later step.
            var revisionTcGatewayObject = m_TcGatewayCommonUtils.GetTcGatewayObject(versioningObjectProperties);

            // Cache and starter file path are filled before the pre-creation check, which runs
            // against the populated object and properties.
            m_TcSupport.PopulateItemRevisionTcCacheAndStarterFilePath(tiaProject, revisionTcGatewayObject, versioningObjectProperties);

            // version precreation checks
            if (!m_TcSupport.ExecutePreRevisionCreationCheck(versioningObjectProperties, m_ReviseItemFeedbackCaption, TcGatewayClientType.Multiuser))
                return false;

            // A null local session means the multi user API could not provide one; nothing has
            // been archived or created yet, so returning here leaves no state to undo.
            ILocalSession multiUserLocalSession = m_MultiUserApiWrapper.GetLocalSessionInstance(m_ReviseItemFeedbackCaption);
            if (multiUserLocalSession == null)
                return false;

            // Get the current multi user server project revision id
            var multiUserServerCurrentRevision = multiUserLocalSession.ServerProjectRevision;
            // The version info records the server revision the commit is expected to produce, for
            // example current revision 7 plus the increment of 1 gives 8.
            var multiUserClientRevision = multiUserServerCurrentRevision + s_MultiUserServerRevisionIncrement;
            // A modified primary project is written into the version info first, so the value read
            // back on the next line reflects both the stored flag and any unsaved change.
            if (m_PrimaryProjectManager.PrimaryProject.IsModified)
            {
                m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, Boolean.TrueString);
            }
            // This flag is kept to restore the version info if the new revision has to be deleted
            // after a failed commit.
            bool isModifiedStateBeforeReviseOperation = Boolean.Parse(m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.IsModified));

            // Archive Project
            string tempFolderForArchive = m_TcGatewayCommonUtils.CreateTemporaryFolder();
            // The archive is written into a fresh temporary folder, which is removed once the
            // Garsato revision has been created.
            revisionTcGatewayObject.ArchiveFilePath = m_MultiUserApiWrapper.SaveAndArchiveServerProject(tempFolderForArchive, m_ReviseItemFeedbackCaption);

            if (string.IsNullOrEmpty(revisionTcGatewayObject.ArchiveFilePath) || !File.Exists(revisionTcGatewayObject.ArchiveFilePath))
                return false;

            // The project's current gateway object is the previous revision; it is null when the
            // project has none, and PreviousRevisionId is then null too.
            var previousTcGatewayObject = tiaProject.GetTcGatewayObject();
            revisionTcGatewayObject.PreviousRevisionId = previousTcGatewayObject?.RevisionId;

            // The archive path and previous revision id must be set on the object before this
            // call, since the object is what the creation manager receives.
            var versionInformation = ExecuteBlCreateRevisionCommand(revisionTcGatewayObject);

            // The temporary archive folder is deleted whether or not creation succeeded, and
            // before the null check so a failed creation does not leave it behind.
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tempFolderForArchive);

            // A null result means the creation threw an AdapterException that was already shown to
            // the user; no revision exists, so there is nothing to roll back.
            if (versionInformation == null)
                return false;

            // Version info is written before the commit so the committed server project carries
            // the new item id, revision id and expected server revision.
            m_TcSupport.CreateorUpdateVersionInfoXml(tiaProject, revisionTcGatewayObject.ItemId, revisionTcGatewayObject.RevisionId, multiUserClientRevision, "1");

            // The directory path is taken before the commit, because the local session project is
            // reopened from this path after a successful commit.
            string tempPrimaryProjectDirectoryPath = m_PrimaryProjectManager.PrimaryProject.DirectoryPath;

            // A failed commit does not always mean nothing reached the server.
            if (!m_MultiUserApiWrapper.CommitGarsatoChangesToMultiUserServer(m_ReviseItemFeedbackCaption))
            {
                // Only when the session still reports the revision captured before the archive is
                // the commit treated as not having happened; then the Garsato revision and
                // version info are undone. If the server revision moved, the revision is kept.
                if (multiUserLocalSession.ServerProjectRevision == multiUserServerCurrentRevision)
                {
                    DeleteCreatedRevisionAndRollBackVersionInfo(revisionTcGatewayObject, previousTcGatewayObject, multiUserServerCurrentRevision,
                         isModifiedStateBeforeReviseOperation);
                }
                return false;
            }

            // Success feedback is shown only after the commit went through.
            DisplaySaveAsNewRevisionSuccessFeedbackMessage(revisionTcGatewayObject);

            // Autocheckin is given the previous gateway object, not the newly created revision.
            m_TcGatewayAutocheckinWorkflow.AutoCheckin(previousTcGatewayObject);

            // The method's result is the reopen result, so a created and committed revision still
            // returns false if the local session project cannot be reopened.
            return m_MultiUserApiWrapper.OpenLocalSessionProject(tempPrimaryProjectDirectoryPath, m_ReviseItemFeedbackCaption);
        }

        private void DisplaySaveAsNewRevisionSuccessFeedbackMessage(ITcGatewayObject tcGatewayObject)
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayWorkflowResources.SaveAsNewRevisionCaption(), "GarsatoReviseItemSuccess");
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("ItemRevisionSuccessInfoTabMessage",
                new MessageCellParameters(null, tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
        }

        /// <summary>
        /// Creates the new revision in garsato while showing progress.
        /// </summary>
        /// <param name="revisionTcGatewayObject">revision object to be used in the BL for creation</param>
        /// <returns>version info object of the newly created revision</returns>
        private IVersionInformation ExecuteBlCreateRevisionCommand(ITcGatewayObject revisionTcGatewayObject)
        {
            IVersionInformation versionInformation;
            try
            {
                // The progress is not cancelable, so the user cannot interrupt the revision
                // creation once it has started.
                BeginProgressParameters beginProgressParameters = new BeginProgressParameters()
                {
                    Cancelable = false,
                    Caption = (MultilingualText)TcGatewayWorkflowResources.RevisionCreationProgressCaption().ToString(),
                    Steps = 100,
                    ProgressType = Siemens.Automation.CommonServices.ProgressService.ProgressType.Regular,
                    Text = (MultilingualText)TcGatewayWorkflowResources.RevisionCreationProgressCaption().ToString(),
                    DetailedText = (MultilingualText)m_ResourceManager.GetString("RevisionCreationDetailedText")
                };

                // Disposing the progress handle ends the progress display, also when the creation
                // throws.
                using (m_ProgressService.BeginProgress(beginProgressParameters))
                {
                    versionInformation = m_TcCreationManager.CreateNewRevisionInGarsato(revisionTcGatewayObject);
                }
            }
            catch (AdapterException ex)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(ex, m_ReviseItemFeedbackCaption);
                return null;
            }
            return versionInformation;
        }

        /// <summary>
        /// Delete the created revision and rolls back version info back to previous state.
        /// </summary>
        private void DeleteCreatedRevisionAndRollBackVersionInfo(ITcGatewayObject newlyCreatedtcGatewayObject, ITcGatewayObject previousTcgatewayObjToBeRollbackTo,
            int muServerProjectCurrentRevision, bool isModifiedState)
        {
            // Need to delete the newly created revision and restore the version info back to original, so that next time a new revision can be created.
            m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcDeleteManager.DeleteTcRevision(newlyCreatedtcGatewayObject)
                                                                  , m_ReviseItemFeedbackCaption);
            // The version info is restored to the server revision captured before the operation
            // and to the previous gateway object, with the modified flag saved before archiving.
            m_TcSupport.RollBackVersionInfoBackToPreviousState(isModifiedState, muServerProjectCurrentRevision, previousTcgatewayObjToBeRollbackTo);
        }
    }
}
