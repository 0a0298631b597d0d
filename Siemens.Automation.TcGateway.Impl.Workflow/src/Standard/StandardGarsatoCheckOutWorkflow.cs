/*
 * Checks a project or library out in two calls that must run in order:
 * ValidateCheckOutPreRequisites produces a result that the caller passes into
 * PerformCheckOutFromGarsato. Validation fails if the current user does not clearly lack the lock,
 * if a primary project is open as a reference project, or if another user holds or may hold the
 * lock. A sandbox flag or a mismatch between local and latest dataset ids selects the stale path.
 * That path fetches the latest version into a temporary folder, wipes and refills the local
 * folder, rewrites version info and reopens; the other path simply reopens in write mode. The
 * temporary folder path travels between fetch, retrieve and cleanup in the gateway object's
 * ArchiveFilePath.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using System;
using System.IO;
using TcGateway_BL_Api = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;
using BasicRepresentation = Siemens.Automation.TcGateway.Basic;
using ProjectBasicExtensions = Siemens.Automation.TcGateway.BL.Utility.TiaProjectTcGatewayExtensions;
using VersionedObjectType = Siemens.Automation.TcGateway.Basic.VersionedObjectType;
using VersionInformation = Siemens.Automation.TcGateway.Basic.IVersionInformation;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
    /// <summary>
    /// Checks a project or library out: validation chooses between reopening for write (Passed)
    /// and replacing the local copy with the latest stored version (PassedWithStaleDataSet) before taking
    /// the lock.
    /// </summary>
    internal class StandardGarsatoCheckOutWorkflow : IStandardGarsatoCheckOutWorkflow
    {
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly TcGateway_BL_Api m_TcGatewayCommonUtils;
        private readonly IOpenCloseManager m_OpenCloseManager;
        /// <summary>
        /// Shared by the lock, fetch, retrieve and message calls; the folder error box alone uses a
        /// different title.
        /// </summary>
        private readonly MultiLanguageString m_CheckOutMessageCaption = TcGatewayWorkflowResources.CheckOutMessageCaption();
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        private readonly ITcInformationUtility m_TcInformationUtility;

        [Inject]
        internal StandardGarsatoCheckOutWorkflow(ITcGatewayLockStateManager tcGatewayLockStateManager,
                                                   ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                                   TcGateway_BL_Api tcGatewayCommonUtils,
                                                   IOpenCloseManager openCloseManager,
                                                   ITcGatewayVersionInfoService tcGatewayVersionInfoService,
                                                   ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow,
                                                   ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,
                                                   ITcInformationUtility tcInformationUtility)
        {
            this.m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            this.m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            this.m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            this.m_OpenCloseManager = openCloseManager;
            this.m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            this.m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
            this.m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            this.m_TcInformationUtility = tcInformationUtility;
        }

        /// <summary>
        /// Any state other than No for the current user, including already checked out,
        /// cancels; the lock manager is asked not to prompt (false).
        /// </summary>
        CheckOutPreRequisites IStandardGarsatoCheckOutWorkflow.ValidateCheckOutPreRequisites(ITiaProject projectOrLibraryObject)
        {
            if (projectOrLibraryObject == null)
            {
                throw new ArgumentNullException(nameof(projectOrLibraryObject));
            }

            var tcGatewayObject = ProjectBasicExtensions.GetTcGatewayObject(projectOrLibraryObject);

            if (this.m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, this.m_CheckOutMessageCaption, false) != CheckOutByCurrentLoggedInUser.No)
            {
                return CheckOutPreRequisites.Failed;
            }
            // Only projects are tested for being opened as a reference project; libraries skip
            // this check. A message box is raised here because the caller only sees Failed.
            if (!projectOrLibraryObject.IsLibrary && this.m_TcGatewayCommonUtils.IsPrimaryProjectOpenedAsReferenceProject())
            {
                this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(this.m_CheckOutMessageCaption, "ReferenceProjectOpenedInfo");
                return CheckOutPreRequisites.Failed;
            }

            // Any answer other than No fails, so an uncertain result blocks check-out just like
            // another user's lock.
            if (this.m_TcGatewayLockStateManager.IsCheckedOutByDifferentUser(tcGatewayObject, this.m_CheckOutMessageCaption, false) != CheckedOutByDifferentUser.No)
            {
                return CheckOutPreRequisites.Failed;
            }

            //latest version check
            if (Convert.ToBoolean(this.m_TcGatewayVersionInfoService.Read(projectOrLibraryObject, VersionInfoElement.IsSandbox)))
            {
                // A sandbox copy always takes the fetch path without comparing dataset ids.
                return CheckOutPreRequisites.PassedWithStaleDataSet;
            }

            // Otherwise the dataset id comparison decides, and it can still return Failed if the
            // latest id cannot be read.
            return this.IsCurrentAndLatestVersionAreMatched(projectOrLibraryObject, tcGatewayObject);
        }

        /// <summary>
        /// Failed returns false without touching the project; the lock is taken only after the
        /// project reopens successfully, so a failed fetch or reopen never leaves a lock behind.
        /// </summary>
        bool IStandardGarsatoCheckOutWorkflow.PerformCheckOutFromGarsato(ITiaProject projectOrLibraryObject, CheckOutPreRequisites checkOutPreRequisites)
        {
            if (projectOrLibraryObject == null)
            {
                throw new ArgumentNullException(nameof(projectOrLibraryObject));
            }

            if (checkOutPreRequisites == CheckOutPreRequisites.Failed)
            {
                return false;
            }

            // Type and gateway object are read before either branch below closes the project.
            VersionedObjectType curreVersionedObjectType = ProjectBasicExtensions.GetVersionedObjectType(projectOrLibraryObject);
            var tcGatewayObject = ProjectBasicExtensions.GetTcGatewayObject(projectOrLibraryObject);

            if (checkOutPreRequisites == CheckOutPreRequisites.PassedWithStaleDataSet)
            {
                // Passes false for isOpenedInReadMode so the refreshed copy opens writable before
                // the lock is taken.
                if (!this.FetchLatestFromGarsaToAndOpen(tcGatewayObject, projectOrLibraryObject, false))
                {
                    return false;
                }
            }
            else if (!this.CloseAndOpenInWriteMode(projectOrLibraryObject, curreVersionedObjectType))
            {
                return false;
            }

            // If the lock call fails, the project has already been reopened writable (and possibly
            // replaced with the latest version) but is left unlocked.
            if (!this.m_TcGatewayLockStateManager.CheckOut(tcGatewayObject, this.m_CheckOutMessageCaption))
            {
                return false;
            }
            this.UpdateSuccessMessageInfoTab(curreVersionedObjectType);
            return true;
        }

        /// <summary>
        /// Compares the locally stored dataset version id with the latest stored one; for example
        /// local "3" and latest "4" give PassedWithStaleDataSet, equal values give Passed.
        /// </summary>
        private CheckOutPreRequisites IsCurrentAndLatestVersionAreMatched(ITiaProject tiaProject, BasicRepresentation.ITcGatewayObject tcGatewayObject)
        {
            var localVersion = this.m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.DatasetVersionId);

            // The server query runs inside the adapter exception wrapper with the check-out
            // caption; a null result is treated as a failed lookup rather than a mismatch.
            var latestVersion = this.m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => { return this.m_TcInformationUtility.GetLatestVersionNumber(tcGatewayObject); }, this.m_CheckOutMessageCaption);
            if (latestVersion == null)
            {
                return CheckOutPreRequisites.Failed;
            }

            // Any difference counts, not only an older local id; for example local "5" and latest
            // "4" also select the fetch path.
            if (!localVersion.Equals(latestVersion))
            {
                return CheckOutPreRequisites.PassedWithStaleDataSet;
            }
            return CheckOutPreRequisites.Passed;
        }

        /// <summary>
        /// Reopens the same starter path with the read-only flag false; a null open result returns
        /// false with the project left closed.
        /// </summary>
        private bool CloseAndOpenInWriteMode(ITiaProject tiaProject, VersionedObjectType curreVersionedObjectType)
        {
            if (!this.m_OpenCloseManager.Close(tiaProject))
            {
                return false;
            }
            //open in write mode
            var reOpenedProject = this.m_OpenCloseManager.OpenTiaProjectOrLibrary(tiaProject.StarterFilePath, false, curreVersionedObjectType);

            return reOpenedProject != null;
        }

        private void UpdateSuccessMessageInfoTab(VersionedObjectType curreVersionedObjectType)
        {
            var message = curreVersionedObjectType == VersionedObjectType.Library
                                        ? "LibraryCheckOutSuccess"
                                        : "ProjectCheckOutSuccess";
            this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab(message);
        }

        /// <summary>
        /// Fetches into a temporary folder, closes the project, wipes and recreates its folder,
        /// extracts the fetched archive into it, writes fresh version info and reopens. If close,
        /// delete or retrieve fails, the method returns false with the project closed, possibly
        /// leaving an emptied folder.
        /// </summary>
        private bool FetchLatestFromGarsaToAndOpen(BasicRepresentation.ITcGatewayObject tcGatewayObject, ITiaProject tiaProject, bool isOpenedInReadMode)
        {
            // Captured before Close and reused as the delete target, the retrieve destination and
            // the version-info location.
            var projectDirectoryPath = tiaProject.DirectoryPath;

            VersionedObjectType curreVersionedObjectType = ProjectBasicExtensions.GetVersionedObjectType(tiaProject);

            // Besides returning the version info, this call sets tcGatewayObject.ArchiveFilePath
            // to the new temporary folder, which the cleanup calls below rely on.
            var fetchedItemVersionInfo = this.FetchLatestFromGarsaToIntoTempLocation(tcGatewayObject);

            if (fetchedItemVersionInfo == null)
            {
                // The temporary folder was created before the fetch ran, so it is removed here
                // even though nothing was fetched.
                this.m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tcGatewayObject.ArchiveFilePath);
                return false;
            }

            try
            {
                // close currently openned object
                if (!this.m_OpenCloseManager.Close(tiaProject))
                {
                    return false;
                }

                // delete the project\library folder
                if (!this.DeleteExistingProjectOrLibrary(projectDirectoryPath))
                {
                    return false;
                }

                if (!this.RetriveProjectToTcCache(tcGatewayObject, fetchedItemVersionInfo, projectDirectoryPath))
                {
                    return false;
                }
            }
            finally
            {
                // Runs on every exit from the try, so the temporary folder is scheduled for
                // removal before the version info is written; retrieval has finished with the
                // archive by then.
                this.m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tcGatewayObject.ArchiveFilePath);
            }

            // Records the fetched dataset id, so a later validation of this copy matches the
            // latest id unless the server has moved on.
            this.m_TcGatewayVersionInfoService.CreateWithoutOpeningPersistence(
                projectPath: projectDirectoryPath,
                itemId: tcGatewayObject.ItemId,
                revisionId: tcGatewayObject.RevisionId,
                datasetVersionId: fetchedItemVersionInfo.DatasetVersionId,
                multiUserRevisionId: "1");

            // open the tc aware project\library within the cache
            return this.m_OpenCloseManager.OpenTiaProjectOrLibrary(tiaProject.StarterFilePath, isOpenedInReadMode, curreVersionedObjectType, true, false) != null;
        }

        private bool RetriveProjectToTcCache(BasicRepresentation.ITcGatewayObject tcGatewayObject, VersionInformation fetchedItemVersionInfo, string projectDirectoryPath)
        {
            // Joins the temporary folder with the dataset file name from the fetched version info,
            // e.g. folder C:\t and name a.bin give C:\t\a.bin.
            var projectArchiveFilePath = Path.Combine(tcGatewayObject.ArchiveFilePath, fetchedItemVersionInfo.DataSetFileName);
            // Only whether a project came back matters; the returned object itself is not used
            // afterwards.
            var tiaProject = this.m_TcGatewayArchiveManagerWorkFlow.Retrieve(projectArchiveFilePath, projectDirectoryPath, this.m_CheckOutMessageCaption);
            if (tiaProject == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes synchronously so the empty folder can be recreated at once. Access and IO errors
        /// show the folder error box and return false, while any other exception propagates to the
        /// caller, past the finally cleanup in FetchLatestFromGarsaToAndOpen.
        /// </summary>
        private bool DeleteExistingProjectOrLibrary(string projectDirectoryPath)
        {
            // delete the project\library folder
            try
            {
                this.m_TcGatewayCommonUtils.DeleteDirectorySynchronous(projectDirectoryPath);

                //Create a cache folder
                Directory.CreateDirectory(projectDirectoryPath);
            }
            catch (UnauthorizedAccessException)
            {
                this.ShowFolderErrorMessage(projectDirectoryPath);
                return false;
            }
            catch (IOException)
            {
                this.ShowFolderErrorMessage(projectDirectoryPath);
                return false;
            }
            return true;
        }

        private void ShowFolderErrorMessage(string path)
        {
            // Uses the open-project title rather than the check-out caption and passes the folder
            // path as the single message parameter.
            this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayWorkflowResources.OpenProjectObjectTitle(), "FolderUseError", new MessageCellParameters(null, new object[] { path }));
        }

        private BasicRepresentation.IVersionInformation FetchLatestFromGarsaToIntoTempLocation(BasicRepresentation.ITcGatewayObject tcGatewayObject)
        {
            // The temporary folder is stored on the gateway object before the fetch, so both the
            // fetch command and the later retrieve and cleanup find it there.
            tcGatewayObject.ArchiveFilePath = this.m_TcGatewayCommonUtils.CreateTemporaryFolder();

            var parameterNameArray = new NameObjectCollection() { { "TcGatewayObject", tcGatewayObject } };

            var fetchGarsaToCommandResult = this.m_TcGatewayCommonUtils.CreateAndExecuteCommand(
                "TcGateway.BL.Fetch",
                null,
                parameterNameArray,
                CommandProcessingStrategy.CallMethod);
            // Only Error is treated as a failure with a message; any other code falls through, and
            // a return value that is not IVersionInformation becomes null through the as cast,
            // which the caller handles like a failed fetch but without showing a message.
            if (fetchGarsaToCommandResult.ReturnCode == CommandReturnCodes.Error)
            {
                this.m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(fetchGarsaToCommandResult.Exception, this.m_CheckOutMessageCaption);
                return null;
            }
            return fetchGarsaToCommandResult.ReturnValue as BasicRepresentation.IVersionInformation;
        }
    }
}
