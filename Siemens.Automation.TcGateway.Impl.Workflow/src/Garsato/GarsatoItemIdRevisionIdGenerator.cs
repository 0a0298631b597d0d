namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using Siemens.Automation.Basics;
    using Siemens.Automation.TcGateway.BL.TcInformationUtility;
    using Siemens.Automation.TcGateway.Impl.Workflow.Utility;
    using Siemens.Automation.TcGateway.Basic;
    using Siemens.Automation.TcGateway.Workflow.Garsato;

    #endregion

    /// <summary>
    /// Asks Garsato for the next free item and revision ids. Adapter failures are turned into
    /// feedback plus a null or default result by the wrapper.
    /// </summary>
    internal class GarsatoItemIdRevisionIdGenerator : IGarsatoItemIdRevisionIdGenerator
    {
        #region Fields

        private readonly ITcInformationUtility m_TcInformationUtility;
        private readonly ITcGatewayWorkFlowCommonUtil m_TcGatewayWorkFlowCommonUtil;

        #endregion

        #region Constructors

        [Inject]
        public GarsatoItemIdRevisionIdGenerator(ITcInformationUtility tcInformationUtility,ITcGatewayWorkFlowCommonUtil tcGatewayWorkFlowCommonUtil)
        {
            m_TcInformationUtility = tcInformationUtility;
            m_TcGatewayWorkFlowCommonUtil = tcGatewayWorkFlowCommonUtil;
        }

        #endregion

        #region IGarsatoItemIdRevisionIdGenerator implements

        /// <summary>
        /// Gets the next item id and the revision id combination
        /// </summary>
        /// <param name="garsatoType">The garsato type to be passed to Tc to get the next available values</param>
        /// <param name="feedbackMsgCaption">Feedback message caption</param>
        /// <returns>A dictionary of available itemid and revisionid combination
        ///         null: If Garsato interaction failed 
        ///</returns>
        Dictionary<string, string> IGarsatoItemIdRevisionIdGenerator.GetNextItemIdAndRevisionId(string garsatoType, MultiLanguageString feedbackMsgCaption)
        {
            // Type is required. An empty string is passed on unchanged to Garsato.
            if (garsatoType == null)
                throw new ArgumentNullException("garsatoType");

            // The returned dictionary is read with the keys "ItemId" and "RevisionId" by callers.
            return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(() => m_TcInformationUtility.GetNextAvailableItemIdRevisionId(garsatoType),
                feedbackMsgCaption);
        }

        /// <summary>
        /// Gets the first available revision id for a garsato type
        /// </summary>
        /// <param name="garsatoType">The garsato type to be passed to Tc to get the next available value</param>
        /// <param name="feedbackMsgCaption">Feedback message caption</param>
        /// <returns>first available revision id</returns>
        string IGarsatoItemIdRevisionIdGenerator.GetFirstRevisionId(string garsatoType, MultiLanguageString feedbackMsgCaption)
        {
            if (garsatoType == null)
                throw new ArgumentNullException("garsatoType");

            // No item id is set, so this asks for the starting revision id of a new item of this
            // type.
            return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(
                () => m_TcInformationUtility.GetNextRevisionId(new TcGatewayObject() { GarsatoType = garsatoType }),
                feedbackMsgCaption);

        }

        /// <summary>
        /// Gets the next revision id for a given item id and garsato type
        /// </summary>
        /// <param name="itemId">The item id to be passed to Tc to get the next available value</param>
        /// <param name="garsatoType">The garsato type to be passed to Tc to get the next available value</param>
        /// <param name="feedbackMsgCaption">Feedback message caption</param>
        /// <returns>next available revision id</returns>
        string IGarsatoItemIdRevisionIdGenerator.GetNextRevisionId(string itemId, string garsatoType, MultiLanguageString feedbackMsgCaption)
        {
            if (itemId == null)
                throw new ArgumentNullException("itemId");

            if (garsatoType == null)
                throw new ArgumentNullException("garsatoType");

            // The item id is set, so Garsato returns the next revision after the existing ones
            // of that item.
            return m_TcGatewayWorkFlowCommonUtil.AdapterExceptionWrapper(
                () => m_TcInformationUtility.GetNextRevisionId(new TcGatewayObject() { GarsatoType = garsatoType,ItemId = itemId }),
                feedbackMsgCaption);
        }

        #endregion
    }
}
