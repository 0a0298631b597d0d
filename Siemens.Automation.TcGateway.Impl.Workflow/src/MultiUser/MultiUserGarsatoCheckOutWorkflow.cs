/*
 * Checks out (locks) the dataset item linked to a project, but only after a chain of guards
 * passes. First it asks whether the current user already holds the lock, then whether another user
 * holds it. It then reads the latest version number of the item and compares it with the dataset
 * version id stored in the project's version info. When those versions differ, the user must
 * confirm before the checkout continues. Each guard that fails returns without a result, and the
 * success message box and info-tab entry appear only after CheckOut reports true.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using System;

namespace Siemens.Automation.TcGateway.Impl.Workflow.MultiUser
{
    internal class MultiUserGarsatoCheckOutWorkflow : IMultiUserGarsatoCheckOutWorkflow
    {
        /// <summary>
        /// One caption is shared by every lock-manager call and every feedback message here, so all
        /// dialogs raised during one checkout carry the same title.
        /// </summary>
        private readonly MultiLanguageString m_CheckOutMessageBoxCaption = TcGatewayWorkflowResources.CheckOutMessageCaption();

        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        private readonly ITcInformationUtility m_TcInformationUtility;

        /// <summary>
        /// The injected dependencies are stored without null checks, so a null one surfaces only
        /// when AcquireDatasetLock first uses it.
        /// </summary>
        [Inject]
        public MultiUserGarsatoCheckOutWorkflow(
             ITcGatewayLockStateManager tcGatewayLockStateManager,
             ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
             ITcGatewayVersionInfoService tcGatewayVersionInfoService,
             ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil,
             ITcInformationUtility tcInformationUtility)
        {
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            m_TcInformationUtility = tcInformationUtility;
        }

        #region IMultiUserGarsatoCheckOutWorkflow

        /// <summary>
        /// Returns nothing, so a caller cannot tell which guard stopped the checkout; the outcome
        /// shows only through the feedback the called services produce.
        /// </summary>
        public void AcquireDatasetLock(ITiaProject tiaproject)
        {
            if (tiaproject == null)
            {
                throw new ArgumentNullException("tiaproject");
            }

            ITcGatewayObject tcGatewayObject = tiaproject.GetTcGatewayObject();

            var checkoutStatus = m_TcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(tcGatewayObject, m_CheckOutMessageBoxCaption);
            // A result of Yes stops here because the lock is already held and a second checkout is
            // not attempted; Error also stops, because the lock state is unknown.
            if ((checkoutStatus == CheckOutByCurrentLoggedInUser.Error)
                || (checkoutStatus == CheckOutByCurrentLoggedInUser.Yes))
            {
                return;
            }

            var checkedOutDiffereUserStatus = m_TcGatewayLockStateManager.IsCheckedOutByDifferentUser(tcGatewayObject, m_CheckOutMessageBoxCaption);
            // Checkout continues only when no other user holds the item; every other result of the
            // different-user query stops here.
            if (checkedOutDiffereUserStatus != CheckedOutByDifferentUser.No)
            {
                return;
            }

            // The lookup runs inside AdapterExceptionWrapper; a null result from it ends the
            // workflow before any prompt or checkout.
            string latestVersion = m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcInformationUtility.GetLatestVersionNumber(tcGatewayObject), m_CheckOutMessageBoxCaption);
            if (latestVersion == null)
            {
                return;
            }

            // Example: the project stores version "B" and the latest is "C", so the confirmation
            // box is shown; a No answer returns without locking, and any other answer falls
            // through to CheckOut.
            if (!IsCurrentAndLatestVersionAreMatched(tiaproject, latestVersion))
            {
                if (m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CheckOutMessageBoxCaption, "DatasetLockVersionMismatchConfirmationId") ==
                    ConfirmationResult.No)
                {
                    return;
                }
            }

            // A false result from CheckOut ends the workflow without the success feedback.
            if (!m_TcGatewayLockStateManager.CheckOut(tcGatewayObject, m_CheckOutMessageBoxCaption))
            {
                return;
            }

            DisplayCheckOutSuccessFeedbackMessage();
        }

        #endregion

        #region privateMethods

        /// <summary>
        /// Success is reported twice with the same key "CheckOutSuccess": once in a message box and
        /// once in the info tab.
        /// </summary>
        private void DisplayCheckOutSuccessFeedbackMessage()
        {
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CheckOutMessageBoxCaption, "CheckOutSuccess");
            m_TcGatewayFeebackMessageWorkflow.DisplayMessageInInfoTab("CheckOutSuccess");
        }

        /// <summary>
        /// string.Equals compares ordinally and is case-sensitive, so "a1" against "A1" counts as a
        /// mismatch; a null stored version against a non-null latest version also counts as a
        /// mismatch and triggers the prompt.
        /// </summary>
        private bool IsCurrentAndLatestVersionAreMatched(ITiaProject tiaProject, string latestVerionNumber)
        {
            return (string.Equals(m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.DatasetVersionId), latestVerionNumber));
        }
        #endregion

    }
}
