/*
 * Checks whether a project can be saved to a given item and revision. PerformSaveToItemValidations
 * stores the target in a field that the private checks share, then runs them in order. The checks
 * are cache path length, an existence check by the business logic, and a lock check against other
 * users. Evaluation stops at the first failing check. A failure in either of the first two checks
 * shows a message here before false is returned.
 */
using System.IO;

using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;
using Siemens.Automation.TcGateway.Impl.ViewModel.Common.Constants;
using Siemens.Automation.TcGateway.ViewModel.Resources;

namespace Siemens.Automation.TcGateway.Impl.ViewModel.SaveToItem
{
    internal class SaveToItemTcValidator : ISaveToItemTcValidator
    {
        private readonly ITcGatewayLockStateManager m_TcGatewayLockStateManager;
        private readonly ITcGatewayBusinessLogic m_TcGatewayBusinessLogic;
        private readonly ISettingsService m_SettingsService;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        /// <summary>
        /// Set on each PerformSaveToItemValidations call and read by the private checks, so those
        /// checks depend on it having run first.
        /// </summary>
        private ITcGatewayObject m_TcGatewayObject;

        [Inject]
        public SaveToItemTcValidator(ITcGatewayLockStateManager tcGatewayLockStateManager, ITcGatewayBusinessLogic tcGatewayBusinessLogic, ISettingsService settingsService, ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow)
        {
            m_TcGatewayLockStateManager = tcGatewayLockStateManager;
            m_TcGatewayBusinessLogic = tcGatewayBusinessLogic;
            m_SettingsService = settingsService;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
        }

        bool ISaveToItemTcValidator.PerformSaveToItemValidations(string projectName, string itemId, string revisionId, VersionedObjectType versionedObjectType)
        {
            m_TcGatewayObject = new TcGatewayObject { Name = projectName, ItemId = itemId, RevisionId = revisionId, Type = versionedObjectType };
            // The path check comes first and needs no business-logic call; the other two run only
            // if it passes, because && short-circuits.
            return TcCacheCompletePathLengthValidation() && TiaObjectExistInGarsato() && IsNotCheckedOutByDifferentUser();
        }

        private bool TiaObjectExistInGarsato()
        {
            // Any return code other than Ok counts as failure, and the command result is passed to
            // the feedback workflow for display.
            var commandResult = m_TcGatewayBusinessLogic.ValidateSaveToItemObject(m_TcGatewayObject);
            if (commandResult.ReturnCode != CommandReturnCodes.Ok)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayGatewayErrorMessage(commandResult, TcGatewayViewModelResources.SaveToItemDialogCaption());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Any result other than No, including an undetermined one, blocks the save.
        /// </summary>
        private bool IsNotCheckedOutByDifferentUser()
        {
            var checkedOutResult = m_TcGatewayLockStateManager.IsCheckedOutByDifferentUser(m_TcGatewayObject, TcGatewayViewModelResources.SaveToItemDialogCaption(), false);
            return checkedOutResult == CheckedOutByDifferentUser.No;
        }

        private bool TcCacheCompletePathLengthValidation()
        {
            string tcCachePath = m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");
            // The combined path may be at most 131 characters; a path of exactly 131 passes.
            const int maxAllowedPathSize = 131;

            // A null, empty or whitespace cache path setting is rejected before any path is built.
            if (string.IsNullOrWhiteSpace(tcCachePath))
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayViewModelResources.SaveToItemDialogCaption(), TcGatewayViewModelConstants.InvalidTcGatewayCachePath,
                    null, null);
                return false;
            }

            // Builds cache\TC\item\revision\name. Example: cache C:\Cache, item ItemA, revision B
            // and name Proj give C:\Cache\TC\ItemA\B\Proj, which is 24 characters and well under
            // the limit.
            string gatewayFullPathLength = Path.Combine(tcCachePath, "TC", m_TcGatewayObject.ItemId,
                m_TcGatewayObject.RevisionId, m_TcGatewayObject.Name);

            if (gatewayFullPathLength.Length > maxAllowedPathSize)
            {
                // The message parameters carry the built path, its length and the limit.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(TcGatewayViewModelResources.SaveToItemDialogCaption(), TcGatewayViewModelConstants.ProjectPathTooLongFeedBackMessageId,
                    new MessageCellParameters(null, gatewayFullPathLength, gatewayFullPathLength.Length, maxAllowedPathSize), null);
                return false;
            }

            return true;
        }
    }
}
