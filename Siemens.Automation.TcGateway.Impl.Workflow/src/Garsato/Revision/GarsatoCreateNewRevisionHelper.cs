/*
 * Supports saving as a new revision. It reads the earlier revision information of an object from
 * Garsato, and it asks the id generator for the next revision id of an item, then checks that id
 * for invalid characters. Garsato calls go through the workflow exception wrapper. When a call
 * fails, the user sees feedback under the save-as-new-revision caption. The two methods share no
 * mutable state and need no particular call order.
 */
namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Revision
{
    using System;
    using Siemens.Automation.Basics;
    using Siemens.Automation.TcGateway.BL.TcInformationUtility;
    using Siemens.Automation.TcGateway.BL.Utility;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Basic;
    using Siemens.Automation.TcGateway.Workflow.Resources;
    using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
    using Siemens.Automation.TcGateway.Workflow.Garsato;
    using Siemens.Automation.TcGateway.Workflow.Garsato.Revision;
    using Siemens.Automation.CommonServices;
    using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

    /// <summary>
    /// The Garsato create new revision helper.
    /// </summary>
    internal class GarsatoCreateNewRevisionHelper : IGarsatoCreateNewRevisionHelper
    {
        #region Fields

        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly IGarsatoItemIdRevisionIdGenerator m_GarsatoItemIdRevisionIdGenerator;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;
        private readonly ITcInformationUtility m_TcInformationUtility;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        /// <summary>
        /// Built once per instance and used both for the generator call and for the
        /// invalid-character message, so all feedback from the revision-id lookup carries the same
        /// caption.
        /// </summary>
        private readonly MultiLanguageString m_ReviseItemFeedbackCaption = TcGatewayWorkflowResources.SaveAsNewRevisionCaption();

        #endregion

        #region Constructors

        [Inject]
        internal GarsatoCreateNewRevisionHelper(ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow,
            ITcGatewayCommonUtils tcGatewayCommonUtils, IGarsatoItemIdRevisionIdGenerator garsatoItemIdRevisionIdGenerator,
            ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil, ITcInformationUtility tcInformationUtility)
        {
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_GarsatoItemIdRevisionIdGenerator = garsatoItemIdRevisionIdGenerator;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
            m_TcInformationUtility = tcInformationUtility;
        }

        #endregion

        #region Implements IGarsatoCreateNewRevisionHelper

        /// <summary>
        /// Fetches the earlier revision information for the given object. An adapter failure is
        /// handled by the wrapper under a freshly built save-as-new-revision caption, and the
        /// caller gets the wrapper's result instead of information.
        /// </summary>
        IVersionInformation IGarsatoCreateNewRevisionHelper.GetPreviousGarsaToTypeAndRevisionType(ITcGatewayObject tcGatewayObject)
        {
            return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcInformationUtility.GetRevisionInformation(tcGatewayObject),
                                                                          TcGatewayWorkflowResources.SaveAsNewRevisionCaption());
        }

        /// <summary>
        /// Returns a revision id only when Garsato supplied one and the local character check
        /// accepts it. Otherwise it returns null, and the user has already been shown a message.
        /// </summary>
        string IGarsatoCreateNewRevisionHelper.GetValidatedRevisionIdFromGarsato(string itemId, string garsatoType)
        {
            // Missing arguments throw instead of returning null. A null result therefore always
            // means Garsato failed or the id was rejected, never that an argument was absent.
            if (itemId == null)
                throw new ArgumentNullException("itemId");

            if (garsatoType == null)
                throw new ArgumentNullException("garsatoType");

            // Null means Garsato failed and feedback was already shown, so the caller gets
            // null.
            var validatedRevisionId = m_GarsatoItemIdRevisionIdGenerator.GetNextRevisionId(itemId, garsatoType, m_ReviseItemFeedbackCaption);

            if (validatedRevisionId == null)
            {
                return null;
            }

            // A revision id from Garsato can still be rejected locally. The message names both
            // the item id and the revision id, and null is returned.
            if (m_TcGatewayCommonUtils.CheckForInvalidCharacters(validatedRevisionId))
            {
                //Revision contains invalid character, Cannot populate revision
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_ReviseItemFeedbackCaption, "ItemIdOrRevisionIdHasInvalidCharacters",
                    new MessageCellParameters(parameters: new object[] { itemId, validatedRevisionId }), null);
                return null;
            }

            // Only an id that came from Garsato and passed the character check reaches this point.
            return validatedRevisionId;
        }
        #endregion


    }
}
