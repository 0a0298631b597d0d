using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using System;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Standard
{
    /// <summary>
    /// Standard Garsato Export Workflow.
    /// </summary>
    internal class StandardGarsatoExportWorkflow : IStandardGarsatoExportWorkflow
    {
        #region Constructor.

        /// <summary>
        /// Initializes a new instance of the <see cref="StandardGarsatoExportWorkflow"/> class.
        /// </summary>
        /// <param name="openCloseManager">The open close manager.</param>
        /// <param name="tcGatewayFeebackMessageWorkflow">The tc gateway feeback message workflow.</param>
        /// <param name="tcGatewayVersionInfoService">The tc gateway version information service.</param>
        [Inject]
        internal StandardGarsatoExportWorkflow(
            IOpenCloseManager openCloseManager,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewayVersionInfoService tcGatewayVersionInfoService)
        {
            // Only three services are needed: this workflow just reopens and reports, and performs
            // no Garsato calls.
            m_OpenCloseManager = openCloseManager;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
        }

        #endregion Constructor.

        #region IStandardGarsatoExportWorkflow interface methods

        /// <summary>
        /// Exports the tc aware item.
        /// </summary>
        /// <param name="savedAsTcAwareTiaProject">The saved as tc aware tia project.</param>
        /// <param name="currentProjectOrLibraryStarterPath">The current project or library starter path.</param>
        /// <param name="currentProjectOrLibraryOpenedMode">if set to <c>true</c> [current project or library opened mode].</param>
        void IStandardGarsatoExportWorkflow.ExportTcAwareItem(ITiaProject savedAsTcAwareTiaProject, string currentProjectOrLibraryStarterPath, bool currentProjectOrLibraryOpenedMode)
        {
            // The current project path and mode are not checked; they are passed straight to the
            // reopen call.
            if (savedAsTcAwareTiaProject == null)
            {
                throw new ArgumentNullException(nameof(savedAsTcAwareTiaProject));
            }

            // Read before a possible reopen so the reported path is the exported copy's starter
            // file.
            string exportedStarterFilePath = savedAsTcAwareTiaProject.StarterFilePath;
            VersionedObjectType currVersionedObjectType = savedAsTcAwareTiaProject.IsLibrary ? VersionedObjectType.Library : VersionedObjectType.Project;
            bool isTiaProject = (currVersionedObjectType == VersionedObjectType.Project);

            // A read-only copy is reopened writable first, so its version info can be removed and
            // saved.
            if (savedAsTcAwareTiaProject.IsReadOnly)
            {
                savedAsTcAwareTiaProject = ReOpenSilently(savedAsTcAwareTiaProject.StarterFilePath, savedAsTcAwareTiaProject, false, savedAsTcAwareTiaProject.IsLibrary ? VersionedObjectType.Library : VersionedObjectType.Project);
            }

            // Removing the version info cuts the exported copy's link to Garsato before it is
            // closed.
            m_TcGatewayVersionInfoService.RemoveVersionInfoFromPersistence(savedAsTcAwareTiaProject);
            m_OpenCloseManager.Close(savedAsTcAwareTiaProject);
            // The user's original project or library is reopened in its earlier mode, in place of
            // the exported copy.
            m_OpenCloseManager.OpenTiaProjectOrLibrary(currentProjectOrLibraryStarterPath, currentProjectOrLibraryOpenedMode, currVersionedObjectType, false, isTiaProject);
            DisplayExportSuccessFeedbackMessage(currVersionedObjectType, exportedStarterFilePath);
        }

        #endregion IStandardGarsatoExportWorkflow interface methods

        #region Fields.

        /// <summary>
        /// The open close manager.
        /// </summary>
        private readonly IOpenCloseManager m_OpenCloseManager;

        /// <summary>
        /// The tc gateway feeback message workflow
        /// </summary>
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

        /// <summary>
        /// The TcGateway version info service
        /// </summary>
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;

        #endregion Fields.

        #region Private methods

        /// <summary>
        /// Reopens the existing project of library silently.
        /// </summary>
        /// <param name="projectToBeOpenedStarterFilePath">The project to be opened starter file path.</param>
        /// <param name="projectToBeClosed">The project to be closed.</param>
        /// <param name="projectToBeOpenedReadMode">if set to <c>true</c> the project is opened in read only mode.</param>
        /// <param name="versionedObjectType">Type of the versioned object.</param>
        /// <returns>Tia Project.</returns>
        private ITiaProject ReOpenSilently(string projectToBeOpenedStarterFilePath, ITiaProject projectToBeClosed, bool projectToBeOpenedReadMode, VersionedObjectType versionedObjectType)
        {
            // The project is closed before the reopen so the same starter file is never open
            // twice.
            m_OpenCloseManager.Close(projectToBeClosed);
            // Projects open in project mode; libraries open with this flag set to false.
            bool isOpenInTiaMode = (versionedObjectType == VersionedObjectType.Project);
            return m_OpenCloseManager.OpenTiaProjectOrLibrary(projectToBeOpenedStarterFilePath, projectToBeOpenedReadMode, versionedObjectType, false, isOpenInTiaMode);
        }

        /// <summary>
        /// Displays the export success feedback message in info tab.
        /// </summary>
        /// <param name="currVersionedObjectType">Type of the versioned object.</param>
        /// <param name="exportedProjectPath">The exported project path.</param>
        private void DisplayExportSuccessFeedbackMessage(VersionedObjectType currVersionedObjectType, string exportedProjectPath)
        {
            string successMessageId = currVersionedObjectType == VersionedObjectType.Project ? "ProjectExportSuccess" : "LibraryExportSuccess";
            // The exported starter path fills the message placeholder.
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab(successMessageId, new MessageCellParameters(null, exportedProjectPath), null);
        }

        #endregion Private methods
    }
}
