/*
 * Decides how a standard project is opened from the repository, given the primary project that is
 * currently open. With no primary project, the shared calculator decides alone. Otherwise it
 * cancels with an error if the same project is open with unsaved changes, or if the open project's
 * context is a multiuser server view. After those checks it asks the calculator, telling it
 * whether the target folder is the open project's folder. Any result other than Cancel or NoAction
 * sets isCloseProjectOrLibrary for the caller.
 */
namespace Siemens.Automation.TcGateway.Impl.Workflow.SearchAndOpen.Open.OpenActionCalculation
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
    using Siemens.Automation.TcGateway.BL.TcInformationUtility;
    using Siemens.Automation.TcGateway.Workflow.Resources;
    using Siemens.Automation.TcGateway.BL.Utility;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
    using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
    using Siemens.Automation.Multiuser.UI.EditorUtilities;
    using Siemens.Automation.Basics.Extensions;
    using Basic;

    internal class StandardProjectOpenActionWorkflow : IStandardProjectOpenActionWorkflow
    {
        #region Fields

        readonly IPrimaryProjectManager m_PrimaryProjectManager;
        readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        readonly OpenActionCalculator m_OpenActionCalculator;
        /// <summary>
        /// The calculator receives this caption too, so every message in this flow shares the same
        /// title.
        /// </summary>
        readonly MultiLanguageString m_OpenStandardProjectCaption = TcGatewayWorkflowResources.OpenStandardProjectCaption();

        #endregion
        #region Constructors

        [Inject]
        public StandardProjectOpenActionWorkflow(IPrimaryProjectManager primaryProjectManager, ITcGatewayVersionInfoService tcGatewayVersionInfoService, 
                                                 ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,
                                                 ITcInformationUtility tcInformationUtility)
        {
            m_PrimaryProjectManager = primaryProjectManager;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_OpenActionCalculator = new OpenActionCalculator(tcGatewayVersionInfoService, m_TcGatewayFeebackMessageWorkflow, m_OpenStandardProjectCaption, tcGatewayWorkFlowCommonUtil, tcInformationUtility);
        }

        #endregion
        #region Interface Implementation

        OpenAction IStandardProjectOpenActionWorkflow.CalculateOpenAction(ITcGatewayObject tcGatewayObject, string openingProjectLocalPath, out bool isCloseProjectOrLibrary,
                                                                          out bool errorInCalculateOpenAction)
        {
            isCloseProjectOrLibrary = false;
            errorInCalculateOpenAction = false;

            ITiaProject primaryProject = m_PrimaryProjectManager.PrimaryProject;
            if (primaryProject == null)
            {
                // Nothing is open, so nothing needs to be closed and both flags stay false.
                return m_OpenActionCalculator.GetProjectOrLibraryOpeningAction(openingProjectLocalPath, tcGatewayObject);
            }

            // An ordinal string comparison: a differently cased or differently written path to the
            // same folder counts as a different project.
            bool isSameProjectAlreadyOpen = (primaryProject.DirectoryPath == openingProjectLocalPath);
            // An unsaved open copy cancels with the error flag set, before the server view check
            // and before any version lookup.
            if (isSameProjectAlreadyOpen && primaryProject.IsModified)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenStandardProjectCaption, "OpeningSameProjectInfo");
                errorInCalculateOpenAction = true;
                return OpenAction.Cancel;
            }

            // The helper has already shown its message, so only the flags are set here; this check
            // applies even when a different project is being opened.
            if (IsMultiUserServerViewOpened(primaryProject.WorkingContext))
            {
                errorInCalculateOpenAction = true;
                return OpenAction.Cancel;
            }
            OpenAction openAction = m_OpenActionCalculator.GetProjectOrLibraryOpeningAction(openingProjectLocalPath, tcGatewayObject, isSameProjectAlreadyOpen);
            // A Cancel from the calculator leaves errorInCalculateOpenAction false, and so does
            // NoAction, which keeps the open project as it is.
            if (openAction == OpenAction.Cancel || openAction == OpenAction.NoAction)
            {
                return openAction;
            }
            
            // Every other action sets the flag, even when the target is a different project from
            // the one currently open.
            isCloseProjectOrLibrary = true;
            return openAction;
        }

        #endregion
        #region Methods

        /// <summary>
        /// Displays the message if in the currently active primary project context
         /// the serverview is open
         /// presumption:
         /// one can just open project(s) from TC if in the currently active primary project context the clientview is opened in client-only mode
         /// </summary>
        /// <returns>flag showing if serverview is open in the project context</returns>
        private bool IsMultiUserServerViewOpened(IWorkingContext workingContext)
        {
            // The message is shown inside the check itself, so the caller only has to set its
            // flags.
            if (EditorUtilitiesFactory.IsServerProjectPersistenceContext(workingContext))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenStandardProjectCaption, "MultiUserServerProjectOpenedError");
                return true;
            }
            return false;
        }

        #endregion
    }
}
