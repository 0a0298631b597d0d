/*
 * Decides whether an opened project is a cached reference project and deletes its revision folder.
 * Only projects that are neither libraries nor primary, and that are TC-aware, are eligible. The
 * folder is the cache path from settings, then "RF", the item id and the revision id, and the
 * project's starter file must lie inside it. Deletion is synchronous. Access and IO errors are
 * reported in the info tab instead of being thrown.
 */
using System;
using System.IO;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;

using System.Diagnostics.CodeAnalysis;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.SearchAndOpen
{
    internal class ReferenceProjectDeletion : IReferenceProjectDeletion
    {
        #region Attributes
        
        private readonly ITiaProject m_TiaProject;
        /// <summary>
        /// The settings and version info services are Lazy, so they are resolved only when a
        /// project reaches the eligibility checks that need them.
        /// </summary>
        private readonly Lazy<ISettingsService> m_SettingsService;
        private readonly Lazy<ITcGatewayVersionInfoService> m_TcGatewayVersionInfoService;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        /// <summary>
        /// Set and read only inside IsReferencePprojectEligibleForDelete.
        /// </summary>
        private string m_ReferenceProjectPathDirectory;

        #endregion

        #region Constructors and Destructors

        [Inject]
        public ReferenceProjectDeletion(ITiaProject tiaProject, Lazy<ISettingsService> settingsService,
            Lazy<ITcGatewayVersionInfoService> tcGatewayVersionInfoService, ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils)
        {
            m_TiaProject = tiaProject;
            m_SettingsService = settingsService;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
        }

        #endregion

        #region Interface implementations

        public bool IsReferencePprojectEligibleForDelete(out string projectRevisionDirectoryPath)
        {
            // Library and primary projects are never eligible and fall through to the false result
            // at the end.
            if (!m_TiaProject.IsLibrary && !m_TiaProject.IsPrimary())
            {
                string mainCachePath = m_SettingsService.Value.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");
                // An empty or whitespace cache path setting is reported in the info tab and makes
                // the project ineligible.
                if (string.IsNullOrWhiteSpace(mainCachePath))
                {
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("InvalidTcGatewayCachePath");
                    projectRevisionDirectoryPath = null;
                    return false;
                }

                string referenceProjectPath = Path.Combine(mainCachePath, "RF");
                if (m_TcGatewayVersionInfoService.Value.IsTcAware(m_TiaProject))
                {
                    ITcGatewayObject tcGatewayObject = m_TiaProject.GetTcGatewayObject();
                    // For example, cache "Cache", item "A1" and revision "B" give the folder
                    // Cache/RF/A1/B.
                    m_ReferenceProjectPathDirectory = Path.Combine(referenceProjectPath, tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
                    // The trailing separator keeps a sibling folder such as Cache/RF/A1/B2 from
                    // matching B. The comparison ignores case.
                    if (m_TiaProject.StarterFilePath.StartsWith(m_ReferenceProjectPathDirectory + Path.DirectorySeparatorChar, StringComparison.InvariantCultureIgnoreCase))
                    {
                        projectRevisionDirectoryPath = m_ReferenceProjectPathDirectory;
                        return true;
                    }
                }
            }

            // Projects that are not TC-aware, or whose starter file lies outside the revision
            // folder, also end here.
            projectRevisionDirectoryPath = null;
            return false;
        }

        public void DeleteProjectRevisionFolder(string projectRevisionDirectoryPath)
        {
            // Only UnauthorizedAccessException and IOException are caught and reported; any other
            // exception propagates to the caller.
            try
            {
                m_TcGatewayCommonUtils.DeleteDirectorySynchronous(projectRevisionDirectoryPath);
            }
            catch (UnauthorizedAccessException)
            {
                DisplayFolderErrorFeedbackMessage(projectRevisionDirectoryPath);
            }
            catch (IOException)
            {
                DisplayFolderErrorFeedbackMessage(projectRevisionDirectoryPath);
            }
        }

        private void DisplayFolderErrorFeedbackMessage(string projectDirectoryPath)
        {
            // The directory path is passed as the second message cell parameter, and the first is
            // null.
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("FolderUseErrorDuringRefProjectClosure", new MessageCellParameters(null, projectDirectoryPath));
        }

        #endregion
    }
}
