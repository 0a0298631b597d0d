/*
 * Checks a project or library back in when it closes, and also offers that check-in as a
 * standalone operation. AutoCheckinOnClosure filters the closing project and then calls
 * AutoCheckin for the cases that qualify. AutoCheckin asks the lock manager whether the current
 * user holds the checkout. If so, it may show a confirmation prompt, depending on the settings,
 * and then calls CheckIn. After a successful check-in it posts a type-specific success message to
 * the info tab. Both interface methods are implemented explicitly, so the class calls AutoCheckin
 * through a cast to its own interface.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.Multiuser.UI.EditorUtilities;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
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
    /// Gateway AutoCheckin workFlow class.
    /// </summary>
    internal class TcGatewayAutocheckinWorkflow: ITcGatewayAutocheckinWorkflow
    {
        /// <summary>
        /// This caption is shared by the lock-state query, the confirmation prompt and the CheckIn
        /// call.
        /// </summary>
        private readonly MultiLanguageString m_CheckInCaption = TcGatewayWorkflowResources.CheckInMessageCaption();
        private readonly ITcGatewaySettingsReader m_TcGatewaySettingsReader;
        private readonly ITcConnectionStatus m_TcGatewayConnectionStatus;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;

        /// <summary>
        /// Constructor for <see cref="TcGatewayAutocheckinWorkflow"/>.
        /// </summary>
        /// <param name="tcGatewaySettingsReader">Instance of <see cref="ITcGatewaySettingsReader"/>.</param>
        /// <param name="tcGatewayConnectionStatus">Instance of <see cref="ITcConnectionStatus"/></param>
        /// <param name="tcGatewayFeebackMessageWorkflow">Instance of <see cref="ITcGatewayFeebackMessageWorkflow"/></param>
        /// <param name="tcGatewayLockStateManager">Instance of <see cref="ITcGatewayLockStateManager"/></param>
        [InjectAttribute]
        public TcGatewayAutocheckinWorkflow(ITcGatewaySettingsReader tcGatewaySettingsReader,
                                            ITcConnectionStatus tcGatewayConnectionStatus,
                                            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
                                            ITcGatewayLockStateManager tcGatewayLockStateManager)
        {
            m_TcGatewaySettingsReader = tcGatewaySettingsReader;
            m_TcGatewayConnectionStatus = tcGatewayConnectionStatus;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
        }


        #region ITcGatewayAutoCheckinWorkflow Methods Implementation
        /// <summary>
        /// This method does AutoCheckin on close when a Tia Project is closed.
        /// </summary>
        /// <param name="tiaProject">TiaProject</param>
        void ITcGatewayAutocheckinWorkflow.AutoCheckinOnClosure(ITiaProject tiaProject)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException(nameof(tiaProject));
            }

            // Read-only projects and a disconnected gateway return silently, without querying or
            // changing the lock state.
            if (tiaProject.IsReadOnly || !m_TcGatewayConnectionStatus.IsConnected)
            {
                return;
            }

            IWorkingContext projectWorkingContext = tiaProject.WorkingContext;
            ITcGatewayObject tcGatewayObject = tiaProject.GetTcGatewayObject();
            // This stays false for any scope other than "Project", so those contexts fall through
            // to the check-in at the end.
            bool isMuProjectOpened = false;

            if (projectWorkingContext.Scope == "Project")
            {
                // The server-project persistence check runs before the multiuser check and takes
                // priority over it.
                if (EditorUtilitiesFactory.IsServerProjectPersistenceContext(projectWorkingContext))
                {
                    ((ITcGatewayAutocheckinWorkflow)this).AutoCheckin(tcGatewayObject);
                    // This return prevents a second AutoCheckin call. Without it,
                    // isMuProjectOpened would still be false and the check-in at the end would run
                    // again.
                    return;
                }

                // If a multiuser project is reported as opened in this context, no auto check-in
                // happens on closure.
                isMuProjectOpened = EditorUtilitiesFactory.IsMultiuserProjectOpened(projectWorkingContext);
            }

            // The cast is needed because AutoCheckin is an explicit interface implementation and
            // cannot be called directly on this.
            if (!isMuProjectOpened)
            {
                ((ITcGatewayAutocheckinWorkflow)this).AutoCheckin(tcGatewayObject);
            }
        }

        /// <summary>
        /// Does AutoCheckIn for <see cref="ITcGatewayObject"/>.
        /// </summary>
        /// <param name="tcGatewayObject">TcGatewayObject</param>
        void ITcGatewayAutocheckinWorkflow.AutoCheckin(ITcGatewayObject tcGatewayObject)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException(nameof(tcGatewayObject));
            }


            //Step1 - Checks if the current object is checkedOut by me
            var lockStateCode = m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, m_CheckInCaption, true);

            // Any lock state other than Yes does nothing, with no prompt and no message. The lock
            // query passes true as its third argument, whereas CheckIn below passes false.
            if (lockStateCode == CheckOutByCurrentLoggedInUser.Yes)
            {
                //Step3 - Check if the AutoCheckInPref is Enabled.
                if (m_TcGatewaySettingsReader.IsAutoCheckinPromptEnabled() &&
                    GetAutoCheckinconfirmationBoxResult(tcGatewayObject) != ConfirmationResult.YesFocused)
                {
                    // Because && short-circuits, the prompt is shown only when the setting is
                    // enabled. A declined prompt returns here, before CheckIn and before any
                    // success message.
                    return;
                }

                // A failed check-in returns without posting anything here. This keeps the success
                // message only for objects that were actually checked in.
                if (!m_TcGatewayLockStateManager.CheckIn(tcGatewayObject, m_CheckInCaption, false))
                {
                    return;
                }

                //Display success CheckIn in info Tab.
                DisplaySuccessCheckInFeedbackMessageInInfoTab(tcGatewayObject.Type);
            }
        }
        #endregion  ITcGatewayAutoCheckinWorkflow Methods Implementation

        #region FeedbackPromptConfirmationBox methods

        /// <summary>
        /// Displays auto checkIn confirmation Prompt.
        /// </summary>
        /// <param name="tcGatewayObject">TcGatewayObject</param>
        /// <returns>Yes/No based on the user clickEvent</returns>
        private ConfirmationResult GetAutoCheckinconfirmationBoxResult(ITcGatewayObject tcGatewayObject)
        {
            // This builds the same message cells as the global-library workflow: the type
            // lowercased with the invariant culture, then name, item id and revision id.
            var messageCellParams = new MessageCellParameters(null,
                                                              tcGatewayObject.Type.ToString().ToLowerInvariant(),
                                                              tcGatewayObject.Name, tcGatewayObject.ItemId,
                                                              tcGatewayObject.RevisionId);
            return m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CheckInCaption,
                                                                  TcGatewayWorkflowConstants.AutoCheckinConfirmationId,
                                                                  messageCellParams, null);
        }

        /// <summary>
        /// Displays Success checkIn message.
        /// </summary>
        /// <param name="currentVersionedObjectType">VersionedObjectType</param>
        private void DisplaySuccessCheckInFeedbackMessageInInfoTab(VersionedObjectType currentVersionedObjectType)
        {
            // Only VersionedObjectType.Library selects the library message. Every other type,
            // projects included, gets ProjectCheckInSuccess.
            string resourceId = currentVersionedObjectType == VersionedObjectType.Library
                ? TcGatewayWorkflowConstants.LibraryCheckInSuccess
                : TcGatewayWorkflowConstants.ProjectCheckInSuccess;
            //Display in Info tab
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab(resourceId, null, null);
        }
        #endregion FeedbackPromptConfirmationBox methods
    }
}
