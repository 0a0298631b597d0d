using System;
using System.IO;
using System.Resources;
using System.Text;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.ProgressService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcCreation;
using Siemens.Automation.TcGateway.BL.TcGatewaySettings;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.Common;
using Siemens.Automation.TcGateway.Workflow.Common.Enums;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
    /// <summary>
    /// Standard Garsato Create Item Workflow.
    /// </summary>
    internal class StandardGarsatoCreateItemWorkflow : IStandardGarsatoCreateItemWorkflow
    {
        #region Fields

        /// <summary>
        /// The TcGateway version info service
        /// </summary>
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;

        /// <summary>
        /// The tc gateway feeback message workflow
        /// </summary>
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

        /// <summary>
        /// The tc gateway settings provider
        /// </summary>
        private readonly ITcGatewaySettingsReader m_TcGatewaySettingsReader;

        /// <summary>
        /// The TcGateway autocheckin workflow.
        /// </summary>
        private readonly ITcGatewayAutocheckinWorkflow m_TcGatewayAutocheckinWorkflow;

        /// <summary>
        /// The Tc gateway common utils.
        /// </summary>
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        /// <summary>
        /// The tiaproject archive manager
        /// </summary>
        private readonly ITcGatewayArchiveManagerWorkFlow m_ArchiveManagerWorkFlow;

        /// <summary>
        /// The garsato support
        /// </summary>
        private readonly IGarsatoCreateItemAndRevisionSupport m_TcSupport;

        /// <summary>
        /// The create item framework adapter service
        /// </summary>
        private readonly ITcCreationManager m_TcCreationManager;

        /// <summary>
        /// The progress service
        /// </summary>
        private readonly IProgressService m_ProgressService;

        /// <summary>
        /// The resource manager
        /// </summary>
        private readonly ResourceManager m_ResourceManager;

        /// <summary>
        /// The tc gateway lock state manager.
        /// </summary>
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;

        /// <summary>
        /// The create item feedback caption.
        /// </summary>
        private readonly MultiLanguageString m_CreateItemFeedbackCaption = TcGatewayWorkflowResources.SaveAsNewItemCaption();

        #endregion Fields

        #region Constructor.

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardGarsatoCreateItemWorkflow"/> class.
        /// </summary>
        /// <param name="tcGatewayVersionInfoService">The tc gateway version information service.</param>
        /// <param name="tcGatewayFeebackMessageWorkflow">The tc gateway feeback message workflow.</param>
        /// <param name="tcGatewaySettingsReader">The tc gateway settings reader.</param>
        /// <param name="tcGatewayAutocheckinWorkflow">The TcGateway autocheckin workflow.</param>
        /// <param name="tcGatewayCommonUtils">The TcGateway common utils.</param>
        /// <param name="archiveManagerWorkFlow">The tiaproject archive manager.</param>
        /// <param name="garsatoCreateItemAndRevisionSupport">The garsato create item and revision support.</param>
        /// <param name="tcCreationManager">The create item framework adapter service.</param>
        /// <param name="progressService">The progress service.</param>
        /// <param name="tcGatewayLockStateManager">The tc gateway lock state manager.</param>
        [Inject]
        internal StandardGarsatoCreateItemWorkflow(ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewaySettingsReader tcGatewaySettingsReader,
            ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils,
            ITcGatewayArchiveManagerWorkFlow archiveManagerWorkFlow,
            IGarsatoCreateItemAndRevisionSupport garsatoCreateItemAndRevisionSupport,
            ITcCreationManager tcCreationManager,
            IProgressService progressService,
            ITcGatewayLockStateManager tcGatewayLockStateManager)
        {
            // The shared support object supplies the path checks, save-as, version XML writing and
            // rollback used by both validation and creation below.
            m_TcSupport = garsatoCreateItemAndRevisionSupport;
            m_TcCreationManager = tcCreationManager;
            // The base name must match the embedded resource of the assembly that holds
            // TcGatewayWorkflowResources, or GetString returns null for the detailed progress
            // text.
            m_ResourceManager = new ResourceManager("Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources", System.Reflection.Assembly.GetAssembly(typeof(TcGatewayWorkflowResources)));
            m_ProgressService = progressService;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewaySettingsReader = tcGatewaySettingsReader;
            m_TcGatewayAutocheckinWorkflow = tcGatewayAutocheckinWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_ArchiveManagerWorkFlow = archiveManagerWorkFlow;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
        }

        #endregion Constructor.

        #region IStandardGarsatoCreateItemWorkflow interface methods

        /// <summary>
        /// Creates new item basic validations.
        /// </summary>
        /// <param name="versionedObjectType">Type of the versioned object.</param>
        /// <returns>True if basic validations for new item creation succeed, else false.</returns>
        bool IStandardGarsatoCreateItemWorkflow.CreateNewItemBasicValidations(VersionedObjectType versionedObjectType)
        {
            // Creation is refused up front when no cache path is configured, because the save-as
            // step writes the new item's copy under that path.
            if (!m_TcSupport.NullCheckForPath(m_TcGatewaySettingsReader.GetTcCachePath(), m_CreateItemFeedbackCaption))
            {
                return false;
            }

            // Only projects are checked for being opened as a reference project; libraries skip
            // this check.
            if (versionedObjectType == VersionedObjectType.Project && 
                m_TcSupport.IsPrimaryProjectOpenedAsReferenceProject(m_CreateItemFeedbackCaption))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates new garsato item.
        /// </summary>
        /// <param name="tiaProjectForTcNewItem">The create item object.</param>
        /// <param name="createItemKeyValueCollection">The create item key value collection.</param>
        /// <exception cref="ArgumentNullException">Thrown if createItemKeyValueCollection or tiaProjectForTcNewItem is null.</exception>
        /// <returns>Create item return types.</returns>
        CreateNewItemReturnCodes IStandardGarsatoCreateItemWorkflow.CreateNewGarsatoItem(ITiaProject tiaProjectForTcNewItem, NameObjectCollection createItemKeyValueCollection)
        {
            // Both arguments are dereferenced below, so null is rejected before any dialog or file
            // work starts.
            if (createItemKeyValueCollection == null)
            {
                throw new ArgumentNullException(nameof(createItemKeyValueCollection));
            }

            if (tiaProjectForTcNewItem == null)
            {
                throw new ArgumentNullException(nameof(tiaProjectForTcNewItem));
            }

            // Fills in a revision id when the caller left it empty; if that fails, Failed
            // returns the user to the previous dialog step.
            if (!m_TcSupport.PopulateItemRevisionIdIfEmpty(createItemKeyValueCollection, m_CreateItemFeedbackCaption))
            {
                return CreateNewItemReturnCodes.Failed;
            }

            // Both keys must be present after the populate step, or the indexer result is null and
            // ToString throws.
            string itemId = createItemKeyValueCollection["ItemId"].ToString();
            string revisionId = createItemKeyValueCollection["RevisionId"].ToString();

            // Add check for invalid charcters and abort if found.
            if (m_TcGatewayCommonUtils.CheckForInvalidCharacters(itemId) || m_TcGatewayCommonUtils.CheckForInvalidCharacters(revisionId))
            {
                // Both ids are shown in the message so the user can see which one holds the
                // rejected character.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(
                    m_CreateItemFeedbackCaption,
                    "ItemIdOrRevisionIdHasInvalidCharacters",
                    new MessageCellParameters(null, itemId, revisionId));
                return CreateNewItemReturnCodes.Failed;
            }

            var tcGatewayObject = m_TcGatewayCommonUtils.GetTcGatewayObject(createItemKeyValueCollection);

            // Cache and starter file paths must be set on the gateway object before the
            // pre-creation check and the save-as step read them.
            m_TcSupport.PopulateItemRevisionTcCacheAndStarterFilePath(tiaProjectForTcNewItem, tcGatewayObject, createItemKeyValueCollection);

            // Pre item creation checks
            if (!m_TcSupport.ExecutePreItemCreationCheck(createItemKeyValueCollection, m_CreateItemFeedbackCaption))
            {
                return CreateNewItemReturnCodes.Failed;
            }

            // Stays null for a project that is not Garsato-aware; auto check-in below only runs
            // when it was filled.
            ITcGatewayObject projectOrLibraryObjectTcGatewayObject = null;
            bool isTcAwareTiaProject = m_TcGatewayVersionInfoService.IsTcAware(tiaProjectForTcNewItem);

            if (isTcAwareTiaProject)
            {
                projectOrLibraryObjectTcGatewayObject = tiaProjectForTcNewItem.GetTcGatewayObject();
            }

            // Captured before the save-as, because the save-as replaces the open project and
            // rollback needs the original mode.
            bool isExistingTiaProjectOpenedInReadOnlyMode = tiaProjectForTcNewItem.IsReadOnly;
            // The modified flag is written into the source project's version info before it is
            // copied, so the state carries into the saved copy.
            if (isTcAwareTiaProject && tiaProjectForTcNewItem.IsModified)
            {
                m_TcGatewayVersionInfoService.Update(tiaProjectForTcNewItem, VersionInfoElement.IsModified, true.ToString());
            }

            // From here on createItemTiaProject is the copy in the cache path; null means the
            // save-as failed and nothing needs rolling back.
            ITiaProject createItemTiaProject = m_TcSupport.PerformSaveAsToTcCachePath(tiaProjectForTcNewItem, createItemKeyValueCollection, m_CreateItemFeedbackCaption);
            if (createItemTiaProject == null)
            {
                return CreateNewItemReturnCodes.Failed;
            }

            // The archive of the copy is what gets uploaded; a path that does not exist on disk
            // counts as archive failure.
            tcGatewayObject.ArchiveFilePath = m_ArchiveManagerWorkFlow.Archive(createItemTiaProject, m_CreateItemFeedbackCaption);

            // If archive failes abort.
            if (!File.Exists(tcGatewayObject.ArchiveFilePath))
            {
                // Rollback is needed here because the save-as already succeeded and left a new
                // copy in the cache.
                m_TcSupport.RollBackItemCreation(createItemTiaProject, createItemKeyValueCollection, isExistingTiaProjectOpenedInReadOnlyMode);
                return CreateNewItemReturnCodes.Failed;
            }

            // On an AdapterException this call has already shown the error and rolled back, and
            // returns null.
            IVersionInformation returnedVersionInformationForNewlyCreatedItem = ExecuteBlCreateItemCommand(tcGatewayObject, createItemTiaProject, createItemKeyValueCollection, isExistingTiaProjectOpenedInReadOnlyMode);

            // Clean up tc archive file
            m_TcGatewayCommonUtils.DeleteFile(tcGatewayObject.ArchiveFilePath);

            // The archive is deleted first so it is removed on both success and failure of the
            // upload.
            if (returnedVersionInformationForNewlyCreatedItem == null)
            {
                return CreateNewItemReturnCodes.Failed;
            }

            // Creating or updating version xml
            m_TcSupport.CreateorUpdateVersionInfoXml(
                createItemTiaProject,
                tcGatewayObject.ItemId,
                tcGatewayObject.RevisionId,
                1,
                "1",
                false);

            // If checkout fails the item already exists in Garsato, so Passed is returned
            // rather than Failed and no rollback is done.
            if (!m_TcGatewayLockStateManager.CheckOut(tcGatewayObject, m_CreateItemFeedbackCaption))
            {
                return CreateNewItemReturnCodes.Passed;
            }

            // The type comes from the original project, which has the same type as the saved copy.
            DisplaySaveAsNewItemSuccessFeedbackMessage(tiaProjectForTcNewItem.GetVersionedObjectType(), tcGatewayObject);

            // Performing auto check-in.
            if (isTcAwareTiaProject && !isExistingTiaProjectOpenedInReadOnlyMode)
            {
                // Checks in the original item the user started from, using the gateway object read
                // before the save-as, and only when it was writable.
                m_TcGatewayAutocheckinWorkflow.AutoCheckin(projectOrLibraryObjectTcGatewayObject);
            }

            return CreateNewItemReturnCodes.Passed;
        }

        #endregion IStandardGarsatoCreateItemWorkflow interface methods

        #region Private methods

        /// <summary>
        /// Creates new item in garsato.
        /// </summary>
        /// <param name="tcGatewayObject">The item tc gateway object</param>
        /// <param name="tiaProjectForNewItem">The tia project for new item.</param>
        /// <param name="createItemKeyValueCollection">The create item key value collection.</param>
        /// <param name="openInReadOnlyMode">The open in read only mode.</param>
        private IVersionInformation ExecuteBlCreateItemCommand(ITcGatewayObject tcGatewayObject, ITiaProject tiaProjectForNewItem, NameObjectCollection createItemKeyValueCollection, bool openInReadOnlyMode)
        {
            // Only AdapterException is caught here; any other exception leaves the copy in place
            // and reaches the caller.
            try
            {
                // The progress dialog stays open only for the upload call and closes when the
                // using block is left, including by exception.
                using (var progress = m_ProgressService.BeginProgress(
                   new BeginProgressParameters
                   {
                       Cancelable = false,
                       Caption = TcGatewayWorkflowResources.ItemCreationProgressCaption().ToString(),
                       Steps = 100,
                       ProgressType = ProgressType.Percentage,
                       Text = TcGatewayWorkflowResources.ItemCreationProgressCaption().ToString(),
                       DetailedText = m_ResourceManager.GetString("ItemCreationDetailedText")
                   }))
                {
                    return m_TcCreationManager.CreateNewItemInGarsato(tcGatewayObject);
                }
            }
            catch (AdapterException adapterException)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(adapterException, m_CreateItemFeedbackCaption);
                m_TcSupport.RollBackItemCreation(tiaProjectForNewItem, createItemKeyValueCollection, openInReadOnlyMode);
                return null;
            }
        }

        /// <summary>
        /// Displays the new item success feedback message.
        /// </summary>
        /// <param name="versionedObjectType">Type of the versioned object.</param>
        /// <param name="tcGatewayObject">The item tc gateway object</param>
        private void DisplaySaveAsNewItemSuccessFeedbackMessage(VersionedObjectType versionedObjectType, ITcGatewayObject tcGatewayObject)
        {
            // Any object type other than a project gets the library message.
            string feedbackMessage = versionedObjectType == VersionedObjectType.Project ?
                "GarsatoCreateProjectSuccess" : "GarsatoCreateLibrarySuccess";
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayWorkflowResources.SaveAsNewItemCaption(), feedbackMessage, null, null);
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab(
                "ItemCreationSuccessInfoTabMessage",
                new MessageCellParameters(null, tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
        }

        #endregion Private methods
    }
}
