/*
 * Decides how a global library is opened from the repository when copies from the same local
 * folder may already be open. It scans the opened user libraries for ones whose project directory
 * equals the target path. If any match has unsaved changes it cancels early; otherwise it defers
 * to the shared OpenActionCalculator and tells it whether a match was found. When the calculator
 * chooses an action that opens something, the matching libraries are closed through the command
 * processor. A single writable copy is then auto-checked-in unless check-out mode is on.
 */
namespace Siemens.Automation.TcGateway.Impl.Workflow.SearchAndOpen.Open.OpenActionCalculation
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.Basics.Extensions;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.CommonServices.CommandHandling;
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
    using Siemens.Automation.TcGateway.BL.TcInformationUtility;
    using Siemens.Automation.TcGateway.BL.Utility;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
    using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
    using Siemens.Automation.TcGateway.Workflow.Resources;
    using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
    using System.Collections.Generic;
    using Basic;

    internal class GlobalLibraryOpenActionWorkFlow : IGlobalLibraryOpenActionWorkFlow
    {
        #region Fields

        readonly IAvailableGlobalLibraryManager m_AvailableGlobalLibraryManager;
        readonly ITcGatewayAutocheckinWorkflow m_TcGatewayAutocheckinWorkflow;
        readonly ICommandProcessor m_CommandProcessor;
        readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        readonly OpenActionCalculator m_OpenActionCalculator;
        /// <summary>
        /// The calculator receives this caption too, so its message boxes appear under the same
        /// title.
        /// </summary>
        readonly MultiLanguageString m_OpenGlobalLibraryCaption = TcGatewayWorkflowResources.OpenGlobalLibraryCaption();

        #endregion
        #region Constructors

        [Inject]
        public GlobalLibraryOpenActionWorkFlow(IAvailableGlobalLibraryManager availableGlobalLibraryManager, 
                                               ITcGatewayVersionInfoService tcGatewayVersionInfoService,
                                               ITcGatewayAutocheckinWorkflow tcGatewayAutocheckinWorkflow, 
                                               ICommandProcessor commandProcessor,
                                               ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                               ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,
                                               ITcInformationUtility tcInformationUtility)
        {
            m_AvailableGlobalLibraryManager = availableGlobalLibraryManager;
            m_TcGatewayAutocheckinWorkflow = tcGatewayAutocheckinWorkflow;
            m_CommandProcessor = commandProcessor;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            // This workflow creates its own calculator and passes it the library caption.
            m_OpenActionCalculator = new OpenActionCalculator(tcGatewayVersionInfoService, m_TcGatewayFeebackMessageWorkflow, m_OpenGlobalLibraryCaption, tcGatewayWorkFlowCommonUtil,tcInformationUtility);
        }

        #endregion
        #region Interface Implementation

        /// <summary>
        /// Cancel always comes with errorInCalculateOpenAction set, except when the calculator
        /// itself returns Cancel. isCloseProjectOrLibrary is true only when open copies were closed
        /// here.
        /// </summary>
        OpenAction IGlobalLibraryOpenActionWorkFlow.CalculateOpenAction(ITcGatewayObject tcGatewayObject, string openingLibraryLocalPath, bool checkOutMode, out bool isCloseProjectOrLibrary,
                                                                        out bool errorInCalculateOpenAction)
        {
            isCloseProjectOrLibrary = false;
            errorInCalculateOpenAction = false;
            // Collects every open library that points at the target folder; this is usually zero
            // or one, but several are handled.
            List<IGlobalLibrary> openedSameLibraryList = new List<IGlobalLibrary>();

            foreach (IGlobalLibrary globalLibrary in m_AvailableGlobalLibraryManager.GetOpenedGlobalUserLibraries())
            {
                ITiaProject tiaProject = globalLibrary.EnvironmentRootObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
                // string.Equals is ordinal and case-sensitive, so the same folder written with
                // different casing or with a trailing separator does not match.
                if (tiaProject.DirectoryPath.Equals(openingLibraryLocalPath))
                {
                    // The first modified match cancels at once, even if other matches were already
                    // collected, and nothing is closed.
                    if (tiaProject.IsModified)
                    {
                        m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_OpenGlobalLibraryCaption, "OpeningSameLibraryInfo");
                        errorInCalculateOpenAction = true;
                        return OpenAction.Cancel;
                    }

                    openedSameLibraryList.Add(globalLibrary);
                }
            }

            if (openedSameLibraryList.Count == 0)
            {
                // With no open copy, the calculator runs with isSameProjectAlreadyOpen false, so
                // it cannot return NoAction here and both out flags stay false.
                return m_OpenActionCalculator.GetProjectOrLibraryOpeningAction(openingLibraryLocalPath, tcGatewayObject);
            }
            // Passing true makes the calculator offer NoAction in place of opening the local copy,
            // and makes it show the already-open message and return Cancel when the local and
            // latest dataset versions match.
            OpenAction openAction = m_OpenActionCalculator.GetProjectOrLibraryOpeningAction(openingLibraryLocalPath, tcGatewayObject, true);
            // NoAction here means keep the already-open copy, so nothing is closed.
            if (openAction == OpenAction.Cancel || openAction == OpenAction.NoAction)
            {
                return openAction;
            }

            // The remaining actions need the open copies closed first; a failed close turns the
            // result into Cancel with the error flag set.
            if (!CloseGlobalLibrariesAndPerformAutoCheckInIfRequired(openedSameLibraryList, checkOutMode))
            {
                errorInCalculateOpenAction = true;
                return OpenAction.Cancel;
            }

            isCloseProjectOrLibrary = true;
            return openAction;
        }

        #endregion  
        #region Methods

        bool CloseGlobalLibrariesAndPerformAutoCheckInIfRequired(IList<IGlobalLibrary> openedSameLibraryList, bool checkOutMode)
        {
            // Only with exactly one open copy can the library be checked in after closing; when
            // there are several, they are only closed.
            if (openedSameLibraryList.Count == 1)
            {
                var isReadOnly = openedSameLibraryList[0].IsReadOnly;
                // needed before closing the library
                var tcGatewayObject = openedSameLibraryList[0]
                                                    .EnvironmentRootObject.GetService<IWorkingContextProvider>()
                                                        .WorkingContext.DlcResolver.Get<ITiaProject>().GetTcGatewayObject();

                if (!CloseGlobalLibrary(openedSameLibraryList[0]))
                {
                    return false;
                }
                // Example: a writable copy with checkOutMode false is closed and then checked in;
                // the same library opened read-only, or opened in check-out mode, is only closed.
                if (!isReadOnly && !checkOutMode)
                {
                    m_TcGatewayAutocheckinWorkflow.AutoCheckin(tcGatewayObject);
                }
            }
            else
            {
                // Closing stops at the first failure, so libraries earlier in the list stay closed
                // while later ones remain open.
                foreach (IGlobalLibrary globalLibrary in openedSameLibraryList)
                {
                    if (!CloseGlobalLibrary(globalLibrary))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        bool CloseGlobalLibrary(IGlobalLibrary globalLibrary)
        {
            // Builds the close command from the library's command data and runs it on this
            // processor; any return code other than Ok counts as failure.
            ICommand closeCommand = ((ICommandData)new CloseGlobalLibraryCommandData(globalLibrary)).CreateCommand(m_CommandProcessor);
            return m_CommandProcessor.Execute(closeCommand).CommandResult.ReturnCode == CommandReturnCodes.Ok;
        }

        #endregion
    }
}
