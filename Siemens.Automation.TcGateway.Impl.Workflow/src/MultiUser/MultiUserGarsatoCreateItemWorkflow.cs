/*
 * Creates a new Garsato item from a project that is shared through a multiuser server, then
 * commits the change to that server. The workflow fills in and validates the item and revision
 * ids, builds the gateway object with its cache path, and runs a pre-creation check. It then
 * obtains the local session and records the server project revision, predicting the next revision
 * as current plus one. Before the item is created, the project's modified state is captured and
 * the server project is saved and archived into a temporary folder. After creation, the version
 * info is rewritten with the new ids and the predicted revision, and the changes are committed. A
 * failed commit may roll everything back. After a successful commit, feedback is shown, the
 * previously linked item is auto-checked-in and the local session project is reopened. The return
 * code names the stage that failed.
 */
using System;
using System.Resources;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.ProgressService;
using Siemens.Automation.Multiuser.Workflow.BL.Interfaces;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcCreation;
using Siemens.Automation.TcGateway.BL.TcDeletion;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.MultiUser.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.Common.Enums;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using System.IO;
using System.Reflection;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser
{
    internal class MultiUserGarsatoCreateItemWorkflow :
        IMultiUserGarsatoCreateItemWorkflow
    {
        /// <summary>
        /// This caption titles every feedback message and wrapped call in this workflow; the
        /// success message box builds its own caption from the same resource.
        /// </summary>
        private readonly Siemens.Automation.Basics.MultiLanguageString m_CreateItemFeedbackCaption = TcGatewayWorkflowResources.SaveAsNewItemCaption();

        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly IMultiUserApiWrapper m_MultiUserApiWrapper;
        private readonly IPrimaryProjectManager m_PrimaryProjectManager;
        /// <summary>
        /// This is the amount the server revision is expected to rise by one commit. It is used
        /// both to compute the revision written into the version info ahead of the commit and, as a
        /// string, as a separate version-info value.
        /// </summary>
        private const Int32 s_MultiUserServerIncrement = 1;
        private readonly ITcGatewayAutocheckinWorkflow m_TcGatewayAutocheckinWorkflow;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly IGarsatoCreateItemAndRevisionSupport m_TcSupport;
        private readonly IProgressService m_ProgressService;
        private readonly ITcCreationManager m_TcCreationManager;
        private readonly ITcDeleteManager m_TcDeleteManager;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

        /// <summary>
        /// The resource manager is read only for the detailed text of the item-creation progress
        /// dialog.
        /// </summary>
        private readonly ResourceManager m_ResourceManager;

        [Inject]
        internal MultiUserGarsatoCreateItemWorkflow(
            ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            IMultiUserApiWrapper multiUserApiWrapper,
            IPrimaryProjectManager primaryProjectManager,
            ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils,
            IGarsatoCreateItemAndRevisionSupport garsatoCreateItemAndRevisionSupport,
            IProgressService progressService,
            ITcCreationManager tcCreationManager,
            ITcDeleteManager tcDeleteManager,
            ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
        {
            // The resource base name must match the embedded resources in the assembly that
            // defines TcGatewayWorkflowResources, or GetString returns nothing useful.
            m_ResourceManager = new ResourceManager("Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources", Assembly.GetAssembly(typeof(TcGatewayWorkflowResources)));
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
        }
        #region IMultiUserGarsatoCreateItemWorkflow

        /// <summary>
        /// Only nameObjectCollection is null-checked; tiaProjectForTcNewItem is used directly by
        /// the version-info calls further down.
        /// </summary>
        CreateNewItemReturnCodes IMultiUserGarsatoCreateItemWorkflow.CreateNewGarsatoItem(ITiaProject tiaProjectForTcNewItem, NameObjectCollection nameObjectCollection)
        {
            if (nameObjectCollection == null)
            {
                throw new ArgumentNullException("nameObjectCollection");
            }

            // PopulateItemRevisionIdIfEmpty may fill in empty ids. Its false result fails the
            // whole operation, and the ItemId and RevisionId entries are read only after this
            // call.
            if (!m_TcSupport.PopulateItemRevisionIdIfEmpty(nameObjectCollection, m_CreateItemFeedbackCaption))
            {
                return CreateNewItemReturnCodes.Failed;
            }

            string newItemId = nameObjectCollection["ItemId"].ToString();
            string newRevisionId = nameObjectCollection["RevisionId"].ToString();

            // If either id contains an invalid character, both ids are shown in one message and
            // the result is Failed.
            if (m_TcGatewayCommonUtils.CheckForInvalidCharacters(newItemId) || m_TcGatewayCommonUtils.CheckForInvalidCharacters(newRevisionId))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CreateItemFeedbackCaption, "ItemIdOrRevisionIdHasInvalidCharacters",
                        new MessageCellParameters(null, newItemId, newRevisionId));
                return CreateNewItemReturnCodes.Failed;
            }

            var tcGatewayObject = m_TcGatewayCommonUtils.GetTcGatewayObject(nameObjectCollection);
            // The cache path is added to the collection before the pre-creation check, so that
            // check sees it.
            m_TcSupport.FormTcCachePathAndAddToCollection(tcGatewayObject, nameObjectCollection);
            if (!m_TcSupport.ExecutePreItemCreationCheck(nameObjectCollection, m_CreateItemFeedbackCaption))
            {
                return CreateNewItemReturnCodes.Failed;
            }

            ILocalSession localSession = m_MultiUserApiWrapper.GetLocalSessionInstance(m_CreateItemFeedbackCaption);
            if (localSession == null)
            {
                return CreateNewItemReturnCodes.Failed;
            }

            // Example: a ServerProjectRevision of 41 gives an incremented value of 42. That 42 is
            // written into the version info before the commit, and 41 is kept for the rollback
            // decision.
            int currentMuServerProjectVersion = (Int32)localSession.ServerProjectRevision;
            int incrementedMuServerProjectVersion = currentMuServerProjectVersion + s_MultiUserServerIncrement;

            bool wasProjectTcAware = m_TcGatewayVersionInfoService.IsTcAware(tiaProjectForTcNewItem);

            // For a project that is already linked and has unsaved changes, the stored IsModified
            // flag is set to true first, so the value read just below reflects those changes.
            if ((m_PrimaryProjectManager.PrimaryProject.IsModified) && (wasProjectTcAware == true))
            {
                m_TcGatewayVersionInfoService.Update(tiaProjectForTcNewItem, VersionInfoElement.IsModified, true.ToString());
            }

            bool isModifiedStateBeforeCreateItem = false;
            // For a project that is not yet linked, the flag stays false. Otherwise bool.Parse
            // throws FormatException unless the stored text is "True" or "False", ignoring case.
            if (wasProjectTcAware == true)
            {
                isModifiedStateBeforeCreateItem = bool.Parse(
                    m_TcGatewayVersionInfoService.Read(tiaProjectForTcNewItem, VersionInfoElement.IsModified));
            }



            // The archive is written into this temporary folder, which is deleted asynchronously
            // once the creation call returns, whatever its result.
            string tempFolderPath = m_TcGatewayCommonUtils.CreateTemporaryFolder();
            tcGatewayObject.ArchiveFilePath = m_MultiUserApiWrapper.SaveAndArchiveServerProject(tempFolderPath, m_CreateItemFeedbackCaption);
            // An empty path, or a path whose file does not exist, means the save-and-archive step
            // failed.
            if (string.IsNullOrEmpty(tcGatewayObject.ArchiveFilePath) || (!File.Exists(tcGatewayObject.ArchiveFilePath)))
            {
                return CreateNewItemReturnCodes.Failed;
            }

            ITcGatewayObject previousTcGatewayObject = null;
            // The previously linked gateway object is captured only for a linked project and stays
            // null otherwise. It is the rollback target and the item that is auto-checked-in
            // later.
            bool projTcAwareBeforeCreate = m_TcGatewayVersionInfoService.IsTcAware(tiaProjectForTcNewItem);
            if (projTcAwareBeforeCreate)
            {
                previousTcGatewayObject = tiaProjectForTcNewItem.GetTcGatewayObject();
            }

            // A null result means the creation failed with an AdapterException that has already
            // been shown to the user.
            IVersionInformation versionInformation = ExecuteBlCreateItemCommand(tcGatewayObject);

            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tempFolderPath);

            if (versionInformation == null)
            {
                return CreateNewItemReturnCodes.Failed;
            }

            // The version info now points at the new item and revision ids and at the predicted
            // revision (42 in the example).
            m_TcSupport.CreateorUpdateVersionInfoXml(tiaProjectForTcNewItem, nameObjectCollection["ItemId"].ToString(), nameObjectCollection["RevisionId"].ToString(),
                incrementedMuServerProjectVersion, s_MultiUserServerIncrement.ToString(), false);

            // The project path is read before the commit because it is needed afterwards to reopen
            // the local session.
            string projectPath = m_PrimaryProjectManager.PrimaryProject.DirectoryPath;

            // After a failed commit, a rollback happens only if the server revision still equals
            // the value read earlier (41). If the revision has moved, the created item and the
            // version info are left as they are. Either way the result is FailedInMuCommit.
            if (!m_MultiUserApiWrapper.CommitGarsatoChangesToMultiUserServer(m_CreateItemFeedbackCaption))
            {
                if (localSession.ServerProjectRevision == currentMuServerProjectVersion)
                {
                    DeleteCreatedItemAndRollBackVersionInfo(tcGatewayObject, previousTcGatewayObject, currentMuServerProjectVersion, isModifiedStateBeforeCreateItem);
                }
                return CreateNewItemReturnCodes.FailedInMuCommit;
            }

            DisplaySaveAsNewItemSuccessFeedbackMessage(tcGatewayObject);

            // Auto check-in runs only after a successful commit and only when the project was
            // linked before the creation.
            if (projTcAwareBeforeCreate)
            {
                m_TcGatewayAutocheckinWorkflow.AutoCheckin(previousTcGatewayObject);
            }

            // By this point the item is already created and committed, so a failure to reopen gets
            // its own code instead of a rollback.
            if (!m_MultiUserApiWrapper.OpenLocalSessionProject(projectPath, m_CreateItemFeedbackCaption))
            {
                return CreateNewItemReturnCodes.FailedWithOpeningMuLocalsession;
            }

            return CreateNewItemReturnCodes.Passed;
        }

        #endregion

        #region private methods

        /// <summary>
        /// The progress dialog cannot be cancelled and has 100 steps. The using block closes it
        /// whether creation returns or throws. Only AdapterException is caught; any other exception
        /// propagates to CreateNewGarsatoItem.
        /// </summary>
        private IVersionInformation ExecuteBlCreateItemCommand(ITcGatewayObject tcGatewayObject)
        {
            try
            {
                var itemCreationProgress = new BeginProgressParameters
                {
                    ProgressType = ProgressType.Work,
                    Cancelable = false,
                    Caption = TcGatewayWorkflowResources.ItemCreationProgressCaption().ToString(),
                    Text = TcGatewayWorkflowResources.ItemCreationProgressCaption().ToString(),
                    DetailedText = m_ResourceManager.GetString("ItemCreationDetailedText"),
                    Steps = 100
                };

                using (m_ProgressService.BeginProgress(itemCreationProgress))
                {
                    return m_TcCreationManager.CreateNewItemInGarsato(tcGatewayObject);
                }
            }
            catch (AdapterException ae)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(ae, m_CreateItemFeedbackCaption);
                return null;
            }
        }

        /// <summary>
        /// The info-tab message carries the name, item id and revision id of the created object.
        /// </summary>
        private void DisplaySaveAsNewItemSuccessFeedbackMessage(ITcGatewayObject tcGatewayObject)
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayWorkflowResources.SaveAsNewItemCaption(), "GarsatoCreateProjectSuccess");

            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("ItemCreationSuccessInfoTabMessage",
                new MessageCellParameters(null, tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
        }

        /// <summary>
        /// The created item is deleted first, inside AdapterExceptionWrapper. Then the version info
        /// is restored to the previous object, the earlier server revision and the earlier modified
        /// flag.
        /// </summary>
        private void DeleteCreatedItemAndRollBackVersionInfo(ITcGatewayObject newlyCreatedtcGatewayObject,
                                                             ITcGatewayObject previousTcgatewayObjToBeRollbackTo, int muServerProjectCurrentRevision,
                                                             bool isModifiedStateBeforeCreateItem)
        {
           m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcDeleteManager.DeleteTcItem(newlyCreatedtcGatewayObject), m_CreateItemFeedbackCaption);
            m_TcSupport.RollBackVersionInfoBackToPreviousState(isModifiedStateBeforeCreateItem, muServerProjectCurrentRevision,
                                                               previousTcgatewayObjToBeRollbackTo);
        }

        #endregion
    }
}
