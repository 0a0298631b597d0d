namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato
{
    #region Using directives

    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Siemens.Automation.Basics;
    using Siemens.Automation.TcGateway.BL;
    using Siemens.Automation.TcGateway.BL.Enum;
    using Siemens.Automation.TcGateway.BL.Enum.Common;
    using Siemens.Automation.TcGateway.BL.TcGatewayCache;
    using Siemens.Automation.TcGateway.BL.TcGatewaySave;
    using Siemens.Automation.TcGateway.BL.TcGatewaySettings;
    using Siemens.Automation.TcGateway.BL.TcInformationUtility;
    using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
    using Siemens.Automation.TcGateway.Impl.Workflow.Common;
    using Siemens.Automation.TcGateway.Workflow.Resources;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
    using Siemens.Automation.TcGateway.Workflow.Garsato;
    using Siemens.Automation.TcGateway.BL.Utility;
    using Siemens.Automation.TcGateway.Basic;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.Multiuser.UI.EditorUtilities;
    using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;
    #endregion

    /// <summary>
    /// The garsato create item and revision operations support
    /// </summary>
    internal class GarsatoCreateItemAndRevisionSupport : IGarsatoCreateItemAndRevisionSupport
    {
        #region Fields

        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewaySettingsReader m_TcGatewaySettingsReader;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly IOpenCloseManager m_OpenCloseManager;
        private readonly IGarsatoItemIdRevisionIdGenerator m_GarsatoItemIdRevisionIdGenerator;
        private readonly ITcInformationUtility m_TcInformationUtility;
        private readonly ITcGatewayCacheManager m_TcGatewayLocalTcCacheManager;
        private readonly IPrimaryProjectManager m_PrimaryProjectManager;
        private readonly ITiaProjectManager m_TiaProjectManager;
        private const string s_SaveAsFailureCaption = "SaveAsFailure";
        private const string s_RevisionExistsInLocalCacheError = "RevisionExistsError";
        private const string s_TcItemRevisionPresentError = "TcItemRevisionPresentError";

        #endregion

        #region Constructor
        
        /// <summary>
        /// Constructs <see cref="GarsatoCreateItemAndRevisionSupport"/> with the necessary dependencies
        /// </summary>
        /// <param name="tcGatewayVersionInfoService"> The TiaPortal Data Manager  </param>
        /// <param name="tcGatewayFeebackMessageWorkflow"> The Tc Gateway FeebackMessage Workflow </param>
        /// <param name="tcGatewaySettingsReader">The Tc Gateway Settings reader</param>
        /// <param name="tcGatewayCommonUtils">TcGateway common utils</param>
        /// <param name="primaryProjectManager">The primary project manager</param>
        /// <remarks>
        /// The below parameters are required to support the Reference Projects implementation
        /// param name="tiaProjectManager">The TIA project manager</param>
        /// <param name="openCloseManager">The Open close manager</param>
        /// <param name="garsatoItemIdRevisionIdGenerator">The Garsato item id and revision id generator</param>
        /// </remarks>
        /// 
        [Inject]
        internal GarsatoCreateItemAndRevisionSupport(ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewaySettingsReader tcGatewaySettingsReader,
            IPrimaryProjectManager primaryProjectManager,
            ITiaProjectManager tiaProjectManager,
            ITcGatewayCommonUtils tcGatewayCommonUtils,
            IOpenCloseManager openCloseManager,
            IGarsatoItemIdRevisionIdGenerator garsatoItemIdRevisionIdGenerator,
            ITcInformationUtility tcInformationUtility,
            ITcGatewayCacheManager tcGatewayLocalTcCacheManager)
        {
            this.m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            this.m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            this.m_TcGatewaySettingsReader = tcGatewaySettingsReader;
            this.m_PrimaryProjectManager = primaryProjectManager;
            this.m_TiaProjectManager = tiaProjectManager;
            this.m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            this.m_OpenCloseManager = openCloseManager;
            this.m_GarsatoItemIdRevisionIdGenerator = garsatoItemIdRevisionIdGenerator;
            this.m_TcInformationUtility = tcInformationUtility;
            m_TcGatewayLocalTcCacheManager = tcGatewayLocalTcCacheManager;
        }


        #endregion
        
        #region Implementation of IGarsatoCreateItemAndRevisionSupport

        /// <summary>
        /// Fills in whichever of ItemId and RevisionId is missing from the collection and returns
        /// false when Garsato gives no value. An id that is already set is never overwritten.
        /// </summary>
        bool IGarsatoCreateItemAndRevisionSupport.PopulateItemRevisionIdIfEmpty(NameObjectCollection createItemKeyValueCollection, MultiLanguageString feedBackMessageCaption)
        {
            var itemId = createItemKeyValueCollection["ItemId"]?.ToString();
            var revisionId = createItemKeyValueCollection["RevisionId"]?.ToString();
            var garsatoType = createItemKeyValueCollection["GarsatoType"]?.ToString();

            // Both ids were supplied, so Garsato is not asked at all.
            if (!string.IsNullOrEmpty(itemId) && !string.IsNullOrEmpty(revisionId))
            {
                return true;
            }

            if (string.IsNullOrEmpty(itemId))
            {
                // A missing item id means a fresh pair is requested. A throw happens if
                // GarsatoType is absent, because the generator rejects a null type.
                var availableItemRev = m_GarsatoItemIdRevisionIdGenerator.GetNextItemIdAndRevisionId(garsatoType, feedBackMessageCaption);
                if (availableItemRev == null)
                {
                    return false;
                }
                // The item id is always taken from the generated pair, but a caller-supplied
                // revision id is kept.
                createItemKeyValueCollection["ItemId"] = availableItemRev["ItemId"];
                if (string.IsNullOrEmpty(revisionId))
                {
                    createItemKeyValueCollection["RevisionId"] = availableItemRev["RevisionId"];
                }
                return true;
            }
            
            // From the above if, only revision empty case left.
            var revisionIdToBeSet = m_GarsatoItemIdRevisionIdGenerator.GetFirstRevisionId(garsatoType, feedBackMessageCaption);

            // Null means the Garsato call failed and feedback was already shown by the wrapper,
            // so the collection stays unchanged.
            if (revisionIdToBeSet != null)
            {
                createItemKeyValueCollection["RevisionId"] = revisionIdToBeSet;
                return true;
            }
            return false;
        }

       /// <summary>
       /// Only the revision id is filled here. The item id must already be present, or the
       /// generator throws on a null item id.
       /// </summary>
       bool IGarsatoCreateItemAndRevisionSupport.PopulateRevisionIdIfEmpty(NameObjectCollection createRevisionKeyValueCollection, MultiLanguageString feedBackMessageCaption )
        {

            var itemId = createRevisionKeyValueCollection["ItemId"]?.ToString();
            var revisionId = createRevisionKeyValueCollection["RevisionId"]?.ToString();
            var garsatoType = createRevisionKeyValueCollection["GarsatoType"]?.ToString();

            // Whitespace counts as a supplied revision id, because only null or empty triggers
            // generation.
            if (!string.IsNullOrEmpty(revisionId))
            {
                return true;
            }

            var revisionIdToBeSet = m_GarsatoItemIdRevisionIdGenerator.GetNextRevisionId(itemId, garsatoType, feedBackMessageCaption);

            if (revisionIdToBeSet != null)
            {
                createRevisionKeyValueCollection["RevisionId"] = revisionIdToBeSet;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the path as cache root, then "TC", then item id, then revision id. For example,
        /// root C:\Cache, item 000123 and revision A give C:\Cache\TC\000123\A.
        /// </summary>
        void IGarsatoCreateItemAndRevisionSupport.FormTcCachePathAndAddToCollection(ITcGatewayObject tcGatewayObject, NameObjectCollection creationCmdArgs)
        {
            var tiaportalCachePath = Path.Combine(m_TcGatewaySettingsReader.GetTcCachePath(),
                "TC", tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
            creationCmdArgs["TcCacheCompletePath"] = tiaportalCachePath;
        }

        /// <summary>
        /// Stores the folder paths that a later rollback needs, along with the target file path.
        /// For example, root C:\Cache, item 000123, revision A, name Proj and starter file X.ap15
        /// give C:\Cache\TC\000123\A\Proj\Proj.ap15.
        /// </summary>
        void IGarsatoCreateItemAndRevisionSupport.PopulateItemRevisionTcCacheAndStarterFilePath(ITiaProject tiaProject, ITcGatewayObject tcGatewayObject,
            NameObjectCollection versioningObjectProperties)
        {
            if (tiaProject == null)
                throw new System.ArgumentNullException("tiaProject");

            if (tcGatewayObject == null)
                throw new System.ArgumentNullException("tcGatewayObject");

            var tcCachePath = m_TcGatewaySettingsReader.GetTcCachePath();
            var originalPath = tiaProject.StarterFilePath;
            var itemFolderPath = Path.Combine(Path.Combine(tcCachePath, "TC"),
                tcGatewayObject.ItemId);

            var revisionFolderPath = Path.Combine(itemFolderPath, tcGatewayObject.RevisionId);
            var tcCacheCompletePath = Path.Combine(revisionFolderPath, tcGatewayObject.Name,
                tcGatewayObject.Name + Path.GetExtension(tiaProject.StarterFilePath));

            //Required for lazy loading
            versioningObjectProperties["ItemFolderPath"] = itemFolderPath;
            // The key name "GetRevisionFolderPath" is read back by RollBackItemCreation and must
            // stay identical.
            versioningObjectProperties["GetRevisionFolderPath"] = revisionFolderPath;
            // This is the path the project is reopened from if item creation is rolled back.
            versioningObjectProperties["OriginalPath"] = originalPath;
            versioningObjectProperties["TcCacheCompletePath"] = tcCacheCompletePath;
        }

        /// <summary>
        /// The ids and the multiuser revision are written first, then the dirty flag is written as
        /// "True" or "False".
        /// </summary>
        void IGarsatoCreateItemAndRevisionSupport.CreateorUpdateVersionInfoXml(ITiaProject tiaProject, string itemId, string revisionId,
            int nextMultiUserRevisionId, string datasetId, bool isModified)
        {
            m_TcGatewayVersionInfoService.CreateOrUpdateExisting(tiaProject
                , itemId, revisionId, datasetId, nextMultiUserRevisionId.ToString());
            m_TcGatewayVersionInfoService.Update(tiaProject, VersionInfoElement.IsModified, isModified.ToString());

        }

        /// <summary>
        /// Restores version info on the primary project. With no previous object, the version info
        /// is removed entirely, otherwise every field is reset to the previous values.
        /// </summary>
        void IGarsatoCreateItemAndRevisionSupport.RollBackVersionInfoBackToPreviousState(bool isModifiedStateToBeRolledBackTo,
            int muServerProjectCurrentRevision, ITcGatewayObject previousTcgatewayObjToBeRollbackTo)
        {
            if (m_PrimaryProjectManager.PrimaryProject == null)
            {
                //Only in the case of reference project, the primary project may not be opened.
                return;
            }
            // Only server project persistence contexts carry this version info, so any other
            // context is left untouched.
            if (!EditorUtilitiesFactory.IsServerProjectPersistenceContext(m_PrimaryProjectManager.PrimaryProject.WorkingContext))
            {
                //During the case rendering of child objects(say new structure device child IO) primary project may be library object
                //also
                return;
            }
            //Primary project is not null at this time.
            var primaryProject = m_PrimaryProjectManager.PrimaryProject;
            if (previousTcgatewayObjToBeRollbackTo == null)
            {
                m_TcGatewayVersionInfoService.RemoveVersionInfoFromPersistence(primaryProject);
            }
            else
            {
                var kvdict = new Dictionary<VersionInfoElement, string>
                {
                    {VersionInfoElement.ItemId, previousTcgatewayObjToBeRollbackTo.ItemId},
                    {VersionInfoElement.RevisionId, previousTcgatewayObjToBeRollbackTo.RevisionId},
                    {VersionInfoElement.DatasetVersionId, previousTcgatewayObjToBeRollbackTo.DatasetRevisionId},
                    {VersionInfoElement.MultiUserRevisionId, muServerProjectCurrentRevision.ToString()},
                    {VersionInfoElement.IsModified, isModifiedStateToBeRolledBackTo.ToString()}
                };
                m_TcGatewayVersionInfoService.UpdateMultiple(primaryProject, kvdict);
            }

        }

        /// <summary>
        /// Whitespace-only paths are rejected as well as null and empty ones, and a message box is
        /// shown before returning false.
        /// </summary>
        bool IGarsatoCreateItemAndRevisionSupport.NullCheckForPath(string path, MultiLanguageString caption)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, "InvalidTcGatewayCachePath");
                return false;
            }

            return true;
        }

        /// <summary>
        /// A reference project matches when its directory path equals the primary project's path,
        /// compared case-sensitively and ordinally. This throws if no primary project is open.
        /// </summary>
        bool IGarsatoCreateItemAndRevisionSupport.IsPrimaryProjectOpenedAsReferenceProject(MultiLanguageString caption)
        {
            var primaryProjectPath = m_PrimaryProjectManager.PrimaryProject.DirectoryPath;

            // The primary project itself is excluded, so it is not counted as referencing itself.
            var refOpenedProjs = m_TiaProjectManager.OpenedProjects.Where(openedProject => !m_PrimaryProjectManager.IsPrimaryProject(openedProject))
                .Where(referenceProject => primaryProjectPath.Equals(referenceProject.DirectoryPath));
            if (refOpenedProjs.Any())
            {
                //Short circuiting is possible,Even if one project is referencing the primary project, break and show info
                //regadless of whether other references are there or not.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, "ReferenceProjectOpenedInfo");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Does all the validatons needed to be performed before item creation
        /// </summary>
        /// <returns>True: If all validations are passed
        /// False: Otherwise
        /// </returns>
        bool IGarsatoCreateItemAndRevisionSupport.ExecutePreItemCreationCheck(NameObjectCollection versioningObjectProperties, MultiLanguageString caption)
        {
            // This throws if ItemId or TcGatewayClientType is missing, because there is no null
            // guard here.
            var itemId = (versioningObjectProperties["ItemId"]).ToString();
            var clientType = (TcGatewayClientType)versioningObjectProperties["TcGatewayClientType"];

            // The local cache folder check runs only for the standard client type. Other clients
            // go straight to the path-length and server checks.
            if ((clientType == TcGatewayClientType.Standard)
                && (CheckItemFolderExistsInLocalTcCache(caption, itemId)))
            {
                return false;
            }

            var tcCacheCompletePath = versioningObjectProperties["TcCacheCompletePath"]?.ToString();
            if (!ValidateCachePathLength(caption, tcCacheCompletePath))
            {
                return false;
            }

            // Garsato is queried last, after the cheaper local checks. An adapter failure also
            // blocks creation.
            return !(CheckItemExistsInGarsato(caption, itemId));
        }

        /// <summary>
        /// Does all the validatons needed to be performed before revision creation
        /// </summary>
        /// <returns>True: If all validations are passed
        /// False: Otherwise
        /// </returns>
        bool IGarsatoCreateItemAndRevisionSupport.ExecutePreRevisionCreationCheck(NameObjectCollection versioningObjectProperties, MultiLanguageString caption, TcGatewayClientType tcGatewayClientType)
        {
            // This throws if ItemId or RevisionId is missing from the collection.
            var itemId = versioningObjectProperties["ItemId"].ToString();
            var revisionId = versioningObjectProperties["RevisionId"].ToString();

            if (tcGatewayClientType == TcGatewayClientType.Standard
                && CheckRevisionFolderExistsInLocalTcCache(caption, itemId, revisionId))
            {
                return false;
            }

            var tcCacheCompletePath = versioningObjectProperties["TcCacheCompletePath"]?.ToString();
            if (!ValidateCachePathLength(caption, tcCacheCompletePath))
            {
                return false;
            }

            // Both an existing revision and an adapter failure make the check fail.
            return !(CheckRevisionExistsInGarsato(caption, itemId, revisionId));
        }

        /// <summary>
        /// The project is saved in place first, so the copy written to the cache path contains the
        /// current edits.
        /// </summary>
        ITiaProject IGarsatoCreateItemAndRevisionSupport.PerformSaveAsToTcCachePath(ITiaProject projectOrLibraryObject, NameObjectCollection createItemKeyValueCollection, MultiLanguageString feedbackCaption)
        {
            //Save the current project
            var tcGatewaySaveManager = projectOrLibraryObject.WorkingContext.DlcResolver.Get<ITcGatewaySaveManager>();
            tcGatewaySaveManager.Save(projectOrLibraryObject);

            var savedTiaProject = tcGatewaySaveManager.SaveAs(projectOrLibraryObject, createItemKeyValueCollection["TcCacheCompletePath"].ToString());

            // When the save-as fails, the message shows the parent folder of the target path and
            // the method returns null.
            if (savedTiaProject == null)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(feedbackCaption, s_SaveAsFailureCaption,
                    messageCellParameters:new MessageCellParameters(parameters: Directory.GetParent(createItemKeyValueCollection["TcCacheCompletePath"].ToString()).FullName));
            }
            // We have to re-open the saveAsProject in read-write mode, as a row-rollback can remove write permissions
            if (savedTiaProject != null && savedTiaProject.IsReadOnly)
            {
                savedTiaProject = ReopenInWriteMode(savedTiaProject, createItemKeyValueCollection);
            }
            return savedTiaProject;
        }

        /// <summary>
        /// The versioned object type is read before closing, because it is needed to reopen the
        /// original project afterwards.
        /// </summary>
        void IGarsatoCreateItemAndRevisionSupport.RollBackItemCreation(ITiaProject projectOrLibraryObject, NameObjectCollection createItemKeyValueCollection, bool openInReadOnlyMode)
        {
            var versionedObjectType = projectOrLibraryObject.GetVersionedObjectType();
            m_OpenCloseManager.Close(projectOrLibraryObject);

            // The cache folder is removed only after the project is closed, since the project
            // still lives inside it until then.
            DeleteItemFolderFromTcCache(createItemKeyValueCollection["ItemFolderPath"].ToString(),
                createItemKeyValueCollection["GetRevisionFolderPath"].ToString());

            //the unsaved project to be used for opening into tiaPortal to prevent row-rollbacks
            projectOrLibraryObject = m_OpenCloseManager.OpenTiaProjectOrLibrary(createItemKeyValueCollection["OriginalPath"].ToString(),
                openInReadOnlyMode, versionedObjectType);
            //updating the modified and unsaved project to create methods result object
            createItemKeyValueCollection["TiaProject"] = projectOrLibraryObject;
        }
        #endregion
        #region Helpers
        /// <summary>
        /// Closes the project and reopens it from the cache path with the read-only flag set to
        /// false.
        /// </summary>
        private ITiaProject ReopenInWriteMode(ITiaProject tiaProject, NameObjectCollection createItemKeyValueCollection)
        {
            var versionedObjectType = tiaProject.GetVersionedObjectType();
            m_OpenCloseManager.Close(tiaProject);
            var savedTiaProject = m_OpenCloseManager.OpenTiaProjectOrLibrary(createItemKeyValueCollection["TcCacheCompletePath"].ToString(), false, versionedObjectType);
            return savedTiaProject;
        }

        /// <summary>
        /// This method is to delete unnecessary folders from tcCache if the item_create fails
        /// </summary>
        /// <param name="itemFolderPath">path to tcCache tc-itemId folder</param>
        /// <param name="revisionFolderPath">path to tcCache tc-itemId-revisionId folder</param>
        private void DeleteItemFolderFromTcCache(string itemFolderPath, string revisionFolderPath)
        {
            //Check if the itemFolder contains only one revisionFolder then that check will be checked
            var pathToBeDeleted = Directory.GetDirectories(itemFolderPath).Length > 1 ? revisionFolderPath : itemFolderPath;
            
            // Deletion runs asynchronously, so the folder may still exist when this method
            // returns.
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(pathToBeDeleted);
        }
        
        /// <summary>
        /// Checks for the revision folder existence in the local TC cache
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="itemId"></param>
        /// <param name="revisionId"></param>
        /// <returns>true: Revision exists
        /// false: Otherwise</returns>
        private bool CheckRevisionFolderExistsInLocalTcCache(MultiLanguageString caption, string itemId, string revisionId)
        {
            if (m_TcGatewayLocalTcCacheManager.CheckRevisionFolderExistsInLocalTcCache(itemId, revisionId))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption,
                    s_RevisionExistsInLocalCacheError, new MessageCellParameters(parameters: revisionId), null);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks for the item existence on garsato
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="itemId"></param>
        /// <returns>true: Item exists
        /// false: Otherwise</returns>
        private bool CheckItemExistsInGarsato(MultiLanguageString caption, string itemId)
        {
            try
            {
                if (m_TcInformationUtility.CheckIfItemExists(itemId))
                {
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, "ItemAlreadyExists", new MessageCellParameters(parameters:itemId), null);
                    return true;
                }
            }
            catch (AdapterException ex)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(ex, caption);
                return true;

            }
            return false;
        }

        /// <summary>
        /// This method is to validate whether the project path length exceeds the allowed MAX TIA cache path length
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="tcCacheCompletePath"></param>
        /// <returns>true: Path is less than the allowed MAX TIA cache path length
        /// false: Otherwise</returns>
        private bool ValidateCachePathLength(MultiLanguageString caption, string tcCacheCompletePath)
        {
            if (!m_TcGatewayLocalTcCacheManager.ValidateCachePathLength(tcCacheCompletePath))
            {
                // The message lists the path, its length and the allowed maximum. This throws on a
                // null path.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption, "ProjectPathTooLong",
                    new MessageCellParameters(parameters: new object[] {tcCacheCompletePath, tcCacheCompletePath.Length,
                        m_TcGatewayLocalTcCacheManager.MaxAllowedTcCachePathLength}), null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks for the item folder existence in the local TC cache
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="itemId"></param>
        /// <returns>true: Item folder exists
        /// false: Otherwise</returns>
        private bool CheckItemFolderExistsInLocalTcCache(MultiLanguageString caption, string itemId)
        {
            if (m_TcGatewayLocalTcCacheManager.CheckItemFolderExistsInLocalTcCache(itemId))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption,
                    "CreateItemFileExistsFailure", new MessageCellParameters(parameters: itemId), null);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks for the revision existence on garsato
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="itemId"></param>
        /// <param name="revisionId"></param>
        /// <returns>true: Revision exists
        /// false: Otherwise</returns>
        private bool CheckRevisionExistsInGarsato(MultiLanguageString caption, string itemId, string revisionId)
        {
            try
            {
                if (m_TcInformationUtility.CheckRevisionExists(itemId, revisionId))
                {
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(caption,
                        s_TcItemRevisionPresentError, new MessageCellParameters(parameters: new object[] { "\r\n", itemId, revisionId }), null);
                    return true;
                }
            }
            catch (AdapterException ex)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(ex, caption);
                return true;
            }

            return false;
        }
        #endregion
    }
}
