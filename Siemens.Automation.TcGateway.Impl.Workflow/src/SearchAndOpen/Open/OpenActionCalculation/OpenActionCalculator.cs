/*
 * Chooses how to open a project or library from its local cache folder: fetch from the repository,
 * open the local copy, take no action, or cancel. If the folder exists and carries version info, a
 * stored force-download flag hands the choice to the user. Otherwise the locally stored dataset
 * version is compared with the latest one from the repository. Without usable local data, it makes
 * sure the parent folder exists and fetches. The caller's isSameProjectAlreadyOpen flag changes
 * both the offered button and the outcome when the versions match. Every message box uses the
 * caption supplied by the owning workflow.
 */
namespace Siemens.Automation.TcGateway.Impl.Workflow.SearchAndOpen.Open.OpenActionCalculation
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.CommonServices.FeedbackService;
    using Siemens.Automation.TcGateway.Workflow.Resources;
    using Siemens.Automation.TcGateway.BL;
    using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
    using Siemens.Automation.TcGateway.BL.TcInformationUtility;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
    using System;
    using System.IO;
    using Basic;

    internal sealed class OpenActionCalculator
    {
        #region Fields
        readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        readonly MultiLanguageString m_OpenProjectOrLibraryCaption;
        readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        readonly ITcInformationUtility m_TcInformationUtility;
        #endregion
        #region Resources
        /// <summary>
        /// Created on first use and then reused; it reads the localized words placed into the
        /// decision message.
        /// </summary>
        System.Resources.ResourceManager m_ResourceManager;
        System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (this.m_ResourceManager == null)
                    this.m_ResourceManager = new System.Resources.ResourceManager("Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources",
                                                                                  System.Reflection.Assembly.GetAssembly(typeof(Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources)));
                return this.m_ResourceManager;
            }
        }
        #endregion
        #region Constructors

        public OpenActionCalculator(ITcGatewayVersionInfoService tcGatewayVersionInfoService, ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, MultiLanguageString openProjectOrLibraryCaption, ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,ITcInformationUtility tcInformationUtility)
        {
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_OpenProjectOrLibraryCaption = openProjectOrLibraryCaption;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            m_TcInformationUtility = tcInformationUtility;
        }
        #endregion

        #region Methods
        internal OpenAction GetProjectOrLibraryOpeningAction(string projectTcCacheDirectoryPath, ITcGatewayObject tcGatewayObject, bool isSameProjectAlreadyOpen = false)
        {
            // A null path is reported as an argument error before any file system call is made.
            if (projectTcCacheDirectoryPath == null)
            {
                throw new ArgumentNullException("projectTcCacheDirectoryPath");
            }

            // The folder counts only if it exists and holds the current or the older version-info
            // persistence; an existing folder without either is handled like a missing one and
            // ends in FetchAndOpen.
            if (Directory.Exists(projectTcCacheDirectoryPath) && IsTcAware(projectTcCacheDirectoryPath))
            {
                // The flag is stored as text; Convert.ToBoolean gives false for null, parses
                // "True" or "False" case-insensitively, and throws FormatException for anything
                // else.
                if ( Convert.ToBoolean( m_TcGatewayVersionInfoService.ReadWithoutOpeningPersistence(projectTcCacheDirectoryPath, VersionInfoElement.ForceDownload)))
                {
                    return CalculateProjectOrLibraryOpeningActionBasedOnUserInput(tcGatewayObject, isSameProjectAlreadyOpen);
                }
                else
                {
                    return CalculateProjectOrLibraryOpeningActionBasedOnDatasetVersion(projectTcCacheDirectoryPath, tcGatewayObject, isSameProjectAlreadyOpen);
                }               
            }

            // Only the parent of the cache folder is created here; for a path such as
            // D:\Cache\Proj, D:\Cache is created when it is missing.
            string projectTcCacheDirectory = Directory.GetParent(projectTcCacheDirectoryPath).FullName;
            if (!Directory.Exists(projectTcCacheDirectory))
            {
                try
                {
                    Directory.CreateDirectory(projectTcCacheDirectory);
                }
                catch (UnauthorizedAccessException)
                {
                    // Permission and I/O failures are reported with the folder name and end in
                    // Cancel; any other exception propagates to the caller.
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "FolderUseError", new MessageCellParameters(null, projectTcCacheDirectory));
                    return OpenAction.Cancel;
                }
                catch (IOException)
                {
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "FolderUseError", new MessageCellParameters(null, projectTcCacheDirectory));
                    return OpenAction.Cancel;
                }
            }
            // With no usable local copy, fetching is the only outcome, whether or not the parent
            // folder had to be created.
            return OpenAction.FetchAndOpen;
        }


        private OpenAction CalculateProjectOrLibraryOpeningActionBasedOnUserInput(ITcGatewayObject tcGatewayObject, bool isSameObject)
        {
            // Builds text such as "Project Line1, Revision: 3" from a localized type word, the
            // object name and its revision id.
            string objectType = (tcGatewayObject.Type == VersionedObjectType.Project) ? ResourceManager.GetString("Project") : ResourceManager.GetString("GlobalLibrary");
            string messageText = objectType + " " + tcGatewayObject.Name + ", Revision: " + tcGatewayObject.RevisionId;
            string buttonText = ResourceManager.GetString("OpenLocalCopy");
            // When the object is already open, the alternative button offers no further action
            // instead of opening the local copy.
            if (isSameObject)
            {
                buttonText = ResourceManager.GetString("NoFurtherAction");
            }

            // Yes always fetches; No opens the local copy, or takes no action when isSameObject is
            // true; Cancel and any other result cancel.
            switch (m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, "OpenProjectOrLibraryDecisionText", new MessageCellParameters(parameters: new object[] { messageText, buttonText })))
            {
                case ConfirmationResult.Yes:
                    return OpenAction.FetchAndOpen;
                case ConfirmationResult.No:
                    if (isSameObject)
                    {
                        return OpenAction.NoAction;
                    }

                    return OpenAction.OpenLocalCopy;
                case ConfirmationResult.Cancel:
                    return OpenAction.Cancel;
                default:
                    return OpenAction.Cancel;
            }
        }

        private OpenAction CalculateProjectOrLibraryOpeningActionBasedOnDatasetVersion(string projectTcCacheDirectoryPath, ITcGatewayObject tcGatewayObject, bool isSameProjectAlreadyOpen)
        {
            // Reads the local dataset version from the cache folder's version info without opening
            // the persistence.
            string datasetVersionNumber = m_TcGatewayVersionInfoService.ReadWithoutOpeningPersistence(projectTcCacheDirectoryPath, VersionInfoElement.DatasetVersionId);
            string latestDatasetVersionId = GetLatestDatasetVersionId(tcGatewayObject);
            // A null or empty latest version from the repository lookup cancels the open.
            if (String.IsNullOrEmpty(latestDatasetVersionId))
            {
                return OpenAction.Cancel;
            }
            // This is an exact, case-sensitive text match. Example: local "7" and latest "7" opens
            // the local copy, or shows an info message and cancels if it is already open; latest
            // "8" fetches.
            if (datasetVersionNumber.Equals(latestDatasetVersionId))
            {
                if (isSameProjectAlreadyOpen)
                {
                    // The info message text follows the object type: the library message for
                    // libraries, the project message for everything else.
                    string messageId = tcGatewayObject.Type == VersionedObjectType.Library ? "OpeningSameLibraryInfo" : "OpeningSameProjectInfo";
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenProjectOrLibraryCaption, messageId);
                    return OpenAction.Cancel;
                }
                else
                {
                    return OpenAction.OpenLocalCopy;
                }
            }
            return OpenAction.FetchAndOpen;
        }

        private string GetLatestDatasetVersionId(ITcGatewayObject tcGatewayObject)
        {
           
                // The repository lookup runs inside the common utility's AdapterExceptionWrapper
                // under this caption, and the caller treats a null or empty result as failure.
                return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() =>
                {
                    return m_TcInformationUtility.GetLatestVersionNumber(tcGatewayObject);
                }, m_OpenProjectOrLibraryCaption);
            

        }


        private bool IsTcAware(string openingProjectLocalPath)
        {
            // Either the current or the older persistence format is enough for the folder to count
            // as having version info.
            if (m_TcGatewayVersionInfoService.IsVersionInfoPersistenceAvailable(openingProjectLocalPath) || m_TcGatewayVersionInfoService.IsOldVersionInfoPersistenceAvailable(openingProjectLocalPath))
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
