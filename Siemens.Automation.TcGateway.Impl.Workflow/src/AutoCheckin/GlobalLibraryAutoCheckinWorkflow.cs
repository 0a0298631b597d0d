/*
 * On application close, checks in every open global library that the current user has checked out.
 * The auto-checkin prompt setting is read once before the loop. When the prompt is disabled, each
 * library is checked in without asking. When it is enabled, a library is checked in only if the
 * user answers the confirmation box with YesFocused. A failed check-in ends the loop only when the
 * connection status also reports disconnected. Otherwise the remaining libraries are still tried.
 */
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.BL.TcGatewayAutoCheckin;
using Siemens.Automation.TcGateway.BL.TcGatewaySettings;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common.Constants;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;

namespace Siemens.Automation.TcGateway.Impl.Workflow.AutoCheckin
{
    /// <summary>
    /// Gateway AutoCheckin workFlow class for global libraries.
    /// </summary>
    internal class GlobalLibraryAutoCheckinWorkflow: IGlobalLibraryAutoCheckinWorkflow
    {
        /// <summary>
        /// The same localized caption is used for the confirmation box and for the check-in call,
        /// so both show the same title.
        /// </summary>
        private readonly MultiLanguageString m_CheckInCaption = TcGatewayWorkflowResources.CheckInMessageCaption();
        private readonly IGlobalLibrariesForAutoCheckin m_GlobalLibrariesForAutoCheckin;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewaySettingsReader m_AutoCheckinSettingsReader;
        private readonly ITcConnectionStatus m_TcGatewayConnectionStatus;
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;


        /// <summary>
        /// Constructor for <see cref="GlobalLibraryAutoCheckinWorkflow"/>.
        /// </summary>
        /// <param name="globalLibrariesForAutoCheckin">Instance of <see cref="IGlobalLibrariesForAutoCheckin"/>.</param>
        /// <param name="tcGatewayFeebackMessageWorkflow">Instance of <see cref="ITcGatewayFeebackMessageWorkflow"/></param>
        /// <param name="autoCheckinSettingsReader">Instance of <see cref="ITcGatewaySettingsReader"/></param>
        /// <param name="tcGatewayConnectionStatus">Instance of <see cref="ITcConnectionStatus"/></param>
        /// <param name="tcGatewayLockStateManager">Instance of <see cref="ITcGatewayLockStateManager"/></param>
        [InjectAttribute]
        public GlobalLibraryAutoCheckinWorkflow(IGlobalLibrariesForAutoCheckin globalLibrariesForAutoCheckin,
                                                ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                                ITcGatewaySettingsReader autoCheckinSettingsReader,
                                                ITcConnectionStatus tcGatewayConnectionStatus,
                                                ITcGatewayLockStateManager tcGatewayLockStateManager)
        {
            m_GlobalLibrariesForAutoCheckin = globalLibrariesForAutoCheckin;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_AutoCheckinSettingsReader = autoCheckinSettingsReader;
            m_TcGatewayConnectionStatus = tcGatewayConnectionStatus;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
        }


        #region IGlobalLibraryAutoCheckinWorkflow methods implementation

        /// <summary>
        /// This method does autoCheckin for global libraries on application close.
        /// </summary>
        public void GlobalLibrariesAutoCheckinOnApllicationClose()
        {
            // An empty list makes the loop below do nothing, so no prompt or check-in happens.
            IList<ITiaProject> globalLibrariesListForAutoCheckin = m_GlobalLibrariesForAutoCheckin.GetOpenedLibrariesCheckoutByCurrentUser();
            // This is read once, so every library in this run is handled the same way. The value
            // is also passed as the third argument to CheckIn.
            var autoCheckinEnabled = m_AutoCheckinSettingsReader.IsAutoCheckinPromptEnabled();

            // The loop continues after a failed check-in while still connected. For example, with
            // three libraries where the second fails after the connection drops, the third is
            // never tried.
            foreach (ITiaProject checkedOutLibrary in globalLibrariesListForAutoCheckin)
            {
                // This gateway object, not the project itself, is what both the prompt and CheckIn
                // work on.
                var openedLibraryTcGatewayObject = checkedOutLibrary.GetTcGatewayObject();
                //if auto prompot is disabled or clicked to checkIn on prompt
                if (!autoCheckinEnabled || GetAutoCheckinconfirmationBoxResult(openedLibraryTcGatewayObject) == ConfirmationResult.YesFocused)
                {
                    //Call checkin libraryobject
                    if (!m_TcGatewayLockStateManager.CheckIn(openedLibraryTcGatewayObject, m_CheckInCaption, autoCheckinEnabled)
                        && !m_TcGatewayConnectionStatus.IsConnected)
                    {
                        //break and quite the loop if connection is lost.
                        break;
                    }
                }
            }
        }
        #endregion  IGlobalLibraryAutoCheckinWorkflow methods implementation

        #region FeedbackPromptConfirmationBox methods

        /// <summary>
        /// Displays auto checkIn confirmation Prompt.
        /// </summary>
        /// <param name="tcGatewayObject">TcGatewayObject</param>
        /// <returns>Yes/No based on the user clickEvent</returns>
        private ConfirmationResult GetAutoCheckinconfirmationBoxResult(ITcGatewayObject tcGatewayObject)
        {
            // The object type is lowercased with the invariant culture, so the text does not
            // change with the user's locale. Name, item id and revision id fill the rest of the
            // message cells.
            var messageCellParams = new MessageCellParameters(null,
                                                              tcGatewayObject.Type.ToString().ToLowerInvariant(),
                                                              tcGatewayObject.Name, tcGatewayObject.ItemId,
                                                              tcGatewayObject.RevisionId);
            // The caller treats any result other than YesFocused as a refusal and skips that
            // library.
            return m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CheckInCaption,
                                                                  TcGatewayWorkflowConstants.AutoCheckinConfirmationId,
                                                                  messageCellParams, null);
        }
        #endregion FeedbackPromptConfirmationBox methods
    }
}
