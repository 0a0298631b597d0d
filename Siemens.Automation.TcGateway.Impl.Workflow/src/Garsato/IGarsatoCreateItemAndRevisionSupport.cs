using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Enum.Common;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato
{
    /// <summary>
    /// Methods here are meant to be used in order: populate the ids, run the pre-checks, save as to
    /// the tccache path, write the version info, and roll back if a step fails.
    /// </summary>
    internal interface IGarsatoCreateItemAndRevisionSupport
    {
        /// <summary>
        /// Populates the create item revision ID if empty. Relevant for create and saveAs command.
        /// </summary>
        /// <param name="createItemKeyValueCollection">Property NameObjectCollection for create/saveAs command</param>
        /// <param name="feedBackMessageCaption">Caption for potential confirmation box.</param>
        /// <returns>bool indicating whether Property Collection has the item revision Id already.</returns>
        bool PopulateItemRevisionIdIfEmpty(NameObjectCollection createItemKeyValueCollection, MultiLanguageString feedBackMessageCaption);

        /// <summary>
        /// Populates the Revision Id if empty in case of RevisionAs Command.
        /// </summary>
        /// <param name="createRevisionKeyValueCollection">NameObjects Collection.</param>
        /// <param name="feedBackMessageCaption">MultilanguageText.</param>
        /// <returns>bool indicating whether Property Collection has the item revision Id already.</returns>
        bool PopulateRevisionIdIfEmpty(NameObjectCollection createRevisionKeyValueCollection, MultiLanguageString feedBackMessageCaption);

        /// <summary>
        /// Executes pre item creation check to ensure passed parameters are of hardcoded length limits.
        /// </summary>
        /// <param name="creationCmdArgs">creation arguments i.e. name, description, itemid, revisionid</param>
        /// <param name="caption">Item creation message caption</param>
        /// <returns>returns false if pre item creation check fails</returns>
        bool ExecutePreItemCreationCheck(global::Siemens.Automation.Basics.NameObjectCollection creationCmdArgs, global::Siemens.Automation.Basics.MultiLanguageString caption);

        /// <summary>
        /// Executes pre revision creation check to ensure passed parameters are of hardcoded length limits.
        /// </summary>
        /// <param name="versioningObjectProperties">creation arguments i.e. name, description, itemid, revisionid</param>
        /// <param name="caption">Item creation message caption</param>
        /// <param name="tcGatewayClientType">tc gateway client type</param>
        /// <returns>returns false if pre item creation check fails</returns>
        bool ExecutePreRevisionCreationCheck(NameObjectCollection versioningObjectProperties, MultiLanguageString caption, TcGatewayClientType tcGatewayClientType);

        /// <summary>
        /// Performs save as operation to a temporary location
        /// </summary>
        /// <param name="projectOrLibraryObject">Project or Library Object</param>
        /// <param name="createItemKeyValueCollection">Property NameObjectCollection for create/saveAs command</param>
        /// <param name="feedbackCaption">Message Caption for the save as operation</param>       
        /// <returns>Returns the object on which perform save as operation was performed</returns>
        /// <remarks>In case of save as, temp location will be the actual tccache path which will be deleted in case any exception occours</remarks>
        ITiaProject PerformSaveAsToTcCachePath(ITiaProject projectOrLibraryObject, NameObjectCollection createItemKeyValueCollection, MultiLanguageString feedbackCaption);

        /// <summary>
        /// Rollbacks the project/library Item Creation/RevisionAs process in case it fails.
        /// </summary>
        /// <param name="projectOrLibraryObject">Project or Library Object</param>
        /// <param name="createItemKeyValueCollection">NameObjectCollection</param>
        /// <param name="openInReadOnlyMode">On Creation Failure Should project be reopened inreadonly mode.</param>
        void RollBackItemCreation(ITiaProject projectOrLibraryObject, NameObjectCollection createItemKeyValueCollection, bool openInReadOnlyMode);

        /// <summary>
        /// Forms the TcCache Path and inserts in the namedCollection
        /// </summary>
        /// <param name="tcGatewayObject">TcGateway Object</param>
        /// <param name="creationCmdArgs">Creation Name object Collection</param>
        void FormTcCachePathAndAddToCollection(ITcGatewayObject tcGatewayObject, NameObjectCollection creationCmdArgs);

        /// <summary>
        /// Populates the projects item/revision and tccache path.
        /// </summary>
        /// <param name="projectOrLibraryObject">Project or Library Object</param>        
        /// <param name="tcGatewayObject">TcGateway Object</param>
        /// <param name="versioningObjectProperties">TcGateway Named collection of saveToTcCache/Create/Rename/ItemRevision related properties kvps.</param>
        void PopulateItemRevisionTcCacheAndStarterFilePath(ITiaProject projectOrLibraryObject, ITcGatewayObject tcGatewayObject, NameObjectCollection versioningObjectProperties);

        /// <summary>
        /// Inserts/Updates the VersionObjectInformation xml on TiaProject and tiaClosure
        /// </summary>
        /// <param name="projectOrLibraryObject">Tia Project or TiaClosure Library Object</param>        
        /// <param name="itemId">Item Id</param>
        /// <param name="revisionId">Revision Id</param>
        /// <param name="nextMultiUserRevisionId">Next multiUser dataset revision Id</param>
        /// <param name="datasetId">Optional DatasetId</param>
        /// <param name="isModified">Optional VersionObject's ModifiedState</param>
        void CreateorUpdateVersionInfoXml(ITiaProject projectOrLibraryObject, string itemId, string revisionId, int nextMultiUserRevisionId = 1, string datasetId = "1", bool isModified = false);

        /// <summary>
        /// Rolls back version information related changes to a previous state.
        /// </summary>
        /// <param name="isModifiedStateToBeRolledBackTo">
        /// This boolean variable decides the versioninfo xml attribute state to which the file needs to be rolled back.
        /// In most of the cases it is false i.e. previous tcgatewayobject is unmodified.
        /// In case of cancel checkout operation, we revert the tcgatewayobject to modified state in case of failure through true.
        /// </param>
        /// <param name="muServerProjectCurrentRevision">fallback value for multiuser dataset revision.</param>
        /// <param name="previousTcgatewayObjToBeRollbackTo">Only required in rollback on failure of cancel checkout.</param>
        void RollBackVersionInfoBackToPreviousState(bool isModifiedStateToBeRolledBackTo, int muServerProjectCurrentRevision = 1,
                                                    ITcGatewayObject previousTcgatewayObjToBeRollbackTo = null);

        /// <summary>
        /// Null or empty probing for path value
        /// </summary>
        /// <param name="path">Passed input path value to be moved back to last valid path</param>
        /// <param name="caption">Localized caption</param>
        /// <returns>Bool for valid path validation</returns>
        bool NullCheckForPath(string path, MultiLanguageString caption);

        /// <summary>
        /// Checks if the primary project is opened/closed as a rerference project.
        /// </summary>
        /// <param name="caption">Message caption</param>
        /// <returns>True if reference project is opened, false in all other cases like no references opened or primary references closed</returns>
        bool IsPrimaryProjectOpenedAsReferenceProject(MultiLanguageString caption);
    }
}
