using System;
using System.IO;
using System.Resources;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.ProgressService;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.BL.TcCreation;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Garsato;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
    /// <summary>
    ///  Standard Garsato Revise workflow.
    /// </summary>
    internal class StandardGarsatoReviseWorkflow : IStandardGarsatoReviseWorkflow
    {
        #region Fields.

        /// <summary>
        /// The TcGateway version info service
        /// </summary>
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;

        /// <summary>
        /// The tc gateway feeback message workflow
        /// </summary>
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

        /// <summary>
        /// The settings service.
        /// </summary>
        private readonly ISettingsService m_SettingsService;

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
        private readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;

        /// <summary>
        /// The garsato support
        /// </summary>
        private readonly IGarsatoCreateItemAndRevisionSupport m_TcSupport;

        /// <summary>
        /// The progress service
        /// </summary>
        private readonly IProgressService m_ProgressService;

        /// <summary>
        /// The create item framework adapter service
        /// </summary>
        private readonly ITcCreationManager m_TcCreationManager;

        /// <summary>
        /// The resource manager
        /// </summary>
        private readonly ResourceManager m_ResourceManager;

        /// <summary>
        /// The tc gateway lock state manager.
        /// </summary>
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;

        /// <summary>
        /// The revise item feedback caption.
        /// </summary>
        private readonly MultiLanguageString m_ReviseItemFeedbackCaption = TcGatewayWorkflowResources.SaveAsNewRevisionCaption();

        #endregion Fields.

        #region Constructor.

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardGarsatoReviseWorkflow"/> class.
        /// </summary>
        /// <param name="tcGatewayVersionInfoService">The tc gateway version information service.</param>
        /// <param name="tcGatewayFeebackMessageWorkflow">The tc gateway feeback message workflow.</param>
        /// <param name="settingsService">The settings service.</param>
        /// <param name="tcGatewayAutocheckinWorkflow">The TcGateway autocheckin workflow.</param>
        /// <param name="tcGatewayCommonUtils">The TcGateway common utils.</param>
        /// <param name="tcGatewayArchiveManagerWorkFlow">The TiaProject archive manager.</param>
        /// <param name="garsatoCreateItemAndRevisionSupport">The garsato revision creation support</param>
        ///  <param name="progressService">The progress service.</param>
        ///  <param name="tcCreationManager">The Tc business logic operation manager.</param>
        /// <param name="tcGatewayLockStateManager">The TcGateway lock state manager.</param>
        [Inject]
        public StandardGarsatoReviseWorkflow(
            ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ISettingsService settingsService,
            ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils,
            ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow,
            IGarsatoCreateItemAndRevisionSupport garsatoCreateItemAndRevisionSupport,
            IProgressService progressService,
            ITcCreationManager tcCreationManager,
            ITcGatewayLockStateManager tcGatewayLockStateManager)
        {
            m_TcSupport = garsatoCreateItemAndRevisionSupport;
            m_ProgressService = progressService;
            m_TcCreationManager = tcCreationManager;
            // The base name must match the embedded resource of the assembly that holds
            // TcGatewayWorkflowResources, or GetString returns null for the detailed progress
            // text.
            m_ResourceManager = new ResourceManager("Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources", System.Reflection.Assembly.GetAssembly(typeof(TcGatewayWorkflowResources)));
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_SettingsService = settingsService;
            m_TcGatewayAutocheckinWorkflow = tcGatewayAutocheckinWorkflow;
            m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
        }

        #endregion Constructor.

        #region IStandardGarsatoReviseWorkflow interface methods.

        /// <summary>
        /// Creates the garsato revision.
        /// </summary>
        /// <param name="projectOrLibraryObject">The project or library object.</param>
        /// <param name="versioningObjectProperties">The key value pair</param>
        /// <exception cref="ArgumentNullException">Thrown if versioningObjectProperties or projectOrLibraryObject is null.</exception>
        /// <returns>Garsato revision creation success/failure</returns>
        bool IStandardGarsatoReviseWorkflow.CreateGarsatoRevision(ITiaProject projectOrLibraryObject, NameObjectCollection versioningObjectProperties)
        {
            // Both arguments are dereferenced below, so null is rejected before any dialog or file
            // work starts.
            if (versioningObjectProperties == null)
            {
                throw new ArgumentNullException(nameof(versioningObjectProperties));
            }

            if (projectOrLibraryObject == null)
            {
                throw new ArgumentNullException(nameof(projectOrLibraryObject));
            }

            // Read before the save-as replaces projectOrLibraryObject, so later steps still refer
            // to the revision the user started from.
            ITcGatewayObject projectOrLibraryObjectTcGatewayObject = projectOrLibraryObject.GetTcGatewayObject();

            // Only the revision id is filled in here, because a revision belongs to an item that
            // already exists.
            if (!m_TcSupport.PopulateRevisionIdIfEmpty(versioningObjectProperties, m_ReviseItemFeedbackCaption))
            {
                return false;
            }

            // Both keys must be present after the populate step, or the indexer result is null and
            // ToString throws.
            string itemId = versioningObjectProperties["ItemId"].ToString();
            string revisionId = versioningObjectProperties["RevisionId"].ToString();

            // Add check for invalid charcters and abort if found.
            if (m_TcGatewayCommonUtils.CheckForInvalidCharacters(revisionId))
            {
                // Only the revision id is checked, but the message names both ids.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(
                    m_ReviseItemFeedbackCaption,
                    "ItemIdOrRevisionIdHasInvalidCharacters",
                    new MessageCellParameters(null, itemId, revisionId));
                return false;
            }

            var revisionTcGatewayObject = m_TcGatewayCommonUtils.GetTcGatewayObject(versioningObjectProperties);

            // The new revision records its predecessor; a project with no gateway object gets a
            // null previous revision id.
            revisionTcGatewayObject.PreviousRevisionId = projectOrLibraryObjectTcGatewayObject != null ? projectOrLibraryObjectTcGatewayObject.RevisionId : null;

            // Cache and starter file paths must be set on the gateway object before the
            // pre-revision check and the save-as step read them.
            m_TcSupport.PopulateItemRevisionTcCacheAndStarterFilePath(projectOrLibraryObject, revisionTcGatewayObject, versioningObjectProperties);

            // Pre revision creation checks
            if (!m_TcSupport.ExecutePreRevisionCreationCheck(versioningObjectProperties, m_ReviseItemFeedbackCaption, TcGatewayClientType.Standard))
            {
                return false;
            }

            // Captured before the save-as, because the variable is then reassigned to the saved
            // copy and rollback needs the original mode.
            bool isExistingTiaProjectOpenedInReadOnlyMode = projectOrLibraryObject.IsReadOnly;

            // Unlike item creation, the modified flag is written without checking that the project
            // is Garsato-aware.
            if (projectOrLibraryObject.IsModified)
            {
                m_TcGatewayVersionInfoService.Update(projectOrLibraryObject, VersionInfoElement.IsModified, true.ToString());
            }

            // The parameter is overwritten with the saved copy, so every later call works on the
            // copy in the cache.
            projectOrLibraryObject = m_TcSupport.PerformSaveAsToTcCachePath(projectOrLibraryObject, versioningObjectProperties, m_ReviseItemFeedbackCaption);
            if (projectOrLibraryObject == null)
            {
                return false;
            }

            // The archive of the copy is what gets uploaded; a path that does not exist on disk
            // counts as archive failure.
            revisionTcGatewayObject.ArchiveFilePath = m_TcGatewayArchiveManagerWorkFlow.Archive(projectOrLibraryObject, m_ReviseItemFeedbackCaption);

            // If archive failes abort.
            if (!File.Exists(revisionTcGatewayObject.ArchiveFilePath))
            {
                // Rollback is needed here because the save-as already succeeded and left a new
                // copy in the cache.
                m_TcSupport.RollBackItemCreation(projectOrLibraryObject, versioningObjectProperties, isExistingTiaProjectOpenedInReadOnlyMode);
                return false;
            }

            // On an AdapterException this call has already shown the error and rolled back, and
            // returns null.
            IVersionInformation returnedVersionInformationForNewlyCreatedRevision = ExecuteBlCreateRevisionCommand(
                revisionTcGatewayObject,
                projectOrLibraryObject,
                versioningObjectProperties,
                isExistingTiaProjectOpenedInReadOnlyMode);

            // Clean up tc archieve file
            m_TcGatewayCommonUtils.DeleteFile(revisionTcGatewayObject.ArchiveFilePath);

            // The archive is deleted first so it is removed on both success and failure of the
            // upload.
            if (returnedVersionInformationForNewlyCreatedRevision == null)
            {
                return false;
            }

            // Creating or updating version xml
            m_TcSupport.CreateorUpdateVersionInfoXml(
                projectOrLibraryObject,
                revisionTcGatewayObject.ItemId,
                revisionTcGatewayObject.RevisionId,
                nextMultiUserRevisionId: 1,
                datasetId: "1",
                isModified: false);

            // check out latest revision
            if (!m_TcGatewayLockStateManager.CheckOut(revisionTcGatewayObject, m_ReviseItemFeedbackCaption))
            {
                return false;
            }

            SetSaveAsNewRevisionSuccessInfoTabMessage(revisionTcGatewayObject);

            // Perform autocheckin
            if (!isExistingTiaProjectOpenedInReadOnlyMode)
            {
                // Checks in the revision the user started from, using the gateway object read
                // before the save-as, and only when it was writable.
                m_TcGatewayAutocheckinWorkflow.AutoCheckin(projectOrLibraryObjectTcGatewayObject);
            }

            return true;
        }

        /// <summary>
        /// Sets the save as new revision success info tab message.
        /// </summary>
        /// <param name="tcGatewayObject">The TcGateway object.</param>
        private void SetSaveAsNewRevisionSuccessInfoTabMessage(ITcGatewayObject tcGatewayObject)
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("ItemRevisionSuccessInfoTabMessage", new MessageCellParameters(null, tcGatewayObject.Name, tcGatewayObject.ItemId, tcGatewayObject.RevisionId));
        }

        /// <summary>
        /// Reviseitems the basic validations.
        /// </summary>
        /// <param name="versionedObjectType">Type of the versioned object.</param>
        /// <returns>True if basic validation passes else false.</returns>
        bool IStandardGarsatoReviseWorkflow.ReviseBasicValidations(VersionedObjectType versionedObjectType)
        {
            // Unlike item creation, the cache path is read directly from the settings service by a
            // fixed key, so the key must match the stored setting.
            if (!m_TcSupport.NullCheckForPath(m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter"), m_ReviseItemFeedbackCaption))
            {
                return false;
            }

            // Only projects are checked for being opened as a reference project; libraries skip
            // this check.
            if (versionedObjectType == VersionedObjectType.Project &&
                m_TcSupport.IsPrimaryProjectOpenedAsReferenceProject(m_ReviseItemFeedbackCaption))
            {
                return false;
            }

            return true;
        }

        #endregion IStandardGarsatoReviseWorkflow interface methods.

        #region Private methods.

        /// <summary>
        /// Creates new revision in garsato.
        /// </summary>
        /// <param name="revisionTcGatewayObject">The revision tc gateway object.</param>
        /// <param name="projectOrLibraryObject">The project or library object.</param>
        /// <param name="versioningObjectProperties">The key value pair</param>
        /// <param name="openInReadOnlyMode">The open in read only mode.</param>
        /// <returns>Garsato revision creation success/failure</returns>
        private IVersionInformation ExecuteBlCreateRevisionCommand(
            ITcGatewayObject revisionTcGatewayObject,
            ITiaProject projectOrLibraryObject,
            NameObjectCollection versioningObjectProperties,
            bool openInReadOnlyMode)
        {
            // Only AdapterException is caught here; any other exception leaves the copy in place
            // and reaches the caller.
            try
            {
                using (var progress = m_ProgressService.BeginProgress(
                   new BeginProgressParameters
                   {
                       Cancelable = false,
                       Caption = TcGatewayWorkflowResources.RevisionCreationProgressCaption().ToString(),
                       Steps = 100,
                       ProgressType = ProgressType.Percentage,
                       Text = TcGatewayWorkflowResources.RevisionCreationProgressCaption().ToString(),
                       DetailedText = m_ResourceManager.GetString("RevisionCreationDetailedText")
                   }))
                {
                    return m_TcCreationManager.CreateNewRevisionInGarsato(revisionTcGatewayObject);
                }
            }
            catch (AdapterException adapterException)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(adapterException, m_ReviseItemFeedbackCaption);
                m_TcSupport.RollBackItemCreation(projectOrLibraryObject, versioningObjectProperties, openInReadOnlyMode);
                return null;
            }
        }

        #endregion Private methods.
    }
}
