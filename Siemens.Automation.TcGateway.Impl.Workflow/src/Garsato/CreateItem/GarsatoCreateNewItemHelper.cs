/*
 * Asks the ID generator for the next item ID and revision ID pair for a Garsato type, using the
 * save-as-new-item caption, and returns the pair only if both values pass the invalid-character
 * check. A null from the generator is passed straight back to the caller. If either value fails
 * the check, a message box naming both values is shown and null is returned. Callers therefore get
 * either a checked pair or null, and null means they should not go on creating the item.
 */
using System;
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Workflow.Garsato;
using Siemens.Automation.TcGateway.Workflow.Garsato.CreateItem;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.BL.Utility;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato.CreateItem
{
    internal class GarsatoCreateNewItemHelper : IGarsatoCreateNewItemHelper
    {
        #region fields

        private readonly IGarsatoItemIdRevisionIdGenerator m_GarsatoItemIdRevisionIdGenerator;
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        // Label when user tries to save as a new item
        private readonly MultiLanguageString m_CreateItemFeedbackCaption = TcGatewayWorkflowResources.SaveAsNewItemCaption();
        #endregion

        #region constructor

        [Inject]
        public GarsatoCreateNewItemHelper(IGarsatoItemIdRevisionIdGenerator garsatoItemIdRevisionIdGenerator, ITcGatewayCommonUtils tcGatewayCommonUtils, ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow)
        {
            m_GarsatoItemIdRevisionIdGenerator = garsatoItemIdRevisionIdGenerator;
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
        }

        #endregion

        #region explicit interface methods

        Dictionary<string, string> IGarsatoCreateNewItemHelper.GetValidatedItemAndRevisionIdFromGarsato(string garsatoType)
        {
            if (garsatoType == null)
            {
                throw new ArgumentNullException("garsatoType");
            }

            // The same caption is handed to the generator, so any feedback it gives matches the
            // message shown below.
            var itemIdRevisionIdDictionary = m_GarsatoItemIdRevisionIdGenerator.GetNextItemIdAndRevisionId(garsatoType, m_CreateItemFeedbackCaption);

            if (itemIdRevisionIdDictionary == null)
            {
                return null;
            }

            // The dictionary must hold the keys "ItemId" and "RevisionId". A missing key makes the
            // Dictionary indexer throw KeyNotFoundException instead of returning null. The
            // revision ID is checked only when the item ID passes.
            if (m_TcGatewayCommonUtils.CheckForInvalidCharacters(itemIdRevisionIdDictionary["ItemId"]) || m_TcGatewayCommonUtils.CheckForInvalidCharacters(itemIdRevisionIdDictionary["RevisionId"]))
            {
                // Both values are passed as message parameters in the order item ID, then revision
                // ID, so the message text can show either one.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(m_CreateItemFeedbackCaption, "ItemIdOrRevisionIdHasInvalidCharacters",
                    new MessageCellParameters(null, new object[] { itemIdRevisionIdDictionary["ItemId"], itemIdRevisionIdDictionary["RevisionId"] }));
                return null;
            }

            return itemIdRevisionIdDictionary;
        }
        #endregion

        }
}
