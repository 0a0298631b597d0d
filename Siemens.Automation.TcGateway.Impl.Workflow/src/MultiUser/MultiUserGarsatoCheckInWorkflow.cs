/*
 * Checks in the dataset lock of a project's TC gateway object. It first asks the lock manager
 * whether the current user holds the checkout. A state of Error stops the flow at once. No shows a
 * not-checked-out message that depends on the object type. Otherwise CheckIn runs, and only a
 * successful check-in produces feedback, both as a message box and in the info tab.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser
{
    internal class MultiUserGarsatoCheckInWorkflow : IMultiUserGarsatoCheckInWorkflow
    {
        #region Attributes

        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        /// <summary>
        /// The caption is created once per instance and shared by every message in the flow.
        /// </summary>
        private readonly MultiLanguageString m_CheckInMessageCaption = TcGatewayWorkflowResources.CheckInMessageCaption();

        #endregion

        #region Constructors and Destructors

        [Inject]
        public MultiUserGarsatoCheckInWorkflow(ITcGatewayLockStateManager tcGatewayLockStateManager,
            ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow)
        {
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
        }

        #endregion

        #region Interface implementations

        public void ReleaseDatasetLock(ITiaProject tiaproject)
        {
            // A null project is rejected before GetTcGatewayObject can be called on it.
            if (tiaproject == null)
            {
                throw new System.ArgumentNullException("tiaproject");
            }

            ITcGatewayObject tcObject = tiaproject.GetTcGatewayObject();
            // Error means the state could not be found;
            // the passed flag lets the lock manager report that itself.
            CheckOutByCurrentLoggedInUser checkedOutByCurrentLoggedInUser = m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcObject, m_CheckInMessageCaption, true);
            if (checkedOutByCurrentLoggedInUser == CheckOutByCurrentLoggedInUser.Error)
            {
                return;
            }

            if (checkedOutByCurrentLoggedInUser == CheckOutByCurrentLoggedInUser.No)
            {
                // A Library object selects the library message id; every other object type selects
                // the project message id.
                string displayMessageId = tcObject.Type == VersionedObjectType.Library ? "LibraryNotCheckedOutByCurrentUser" : "ProjectNotCheckedOutByCurrentUser";
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CheckInMessageCaption, displayMessageId);
                return;
            }

            // The caption is passed to CheckIn as well. A false result ends the flow here without
            // any success feedback.
            bool isCheckInSucceeded = m_TcGatewayLockStateManager.CheckIn(tcObject, m_CheckInMessageCaption);
            if (!isCheckInSucceeded)
            {
                return;
            }

            DisplayCheckInSuccessFeedbackMessage();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The same "CheckInSuccess" id is used for both the modal message box and the info tab
        /// entry.
        /// </summary>
        private void DisplayCheckInSuccessFeedbackMessage()
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CheckInMessageCaption, "CheckInSuccess");
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("CheckInSuccess");
        }

        #endregion
    }
}
