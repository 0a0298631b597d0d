/*
 * Runs the save-to-item flow for a project. The dialog view model, built by the factory, is
 * prefilled with the project's name. If the version info service reports the project as Tc-aware,
 * its stored item and revision ids are prefilled too. When the dialog is not cancelled, the result
 * goes to one of two save workflows, chosen by client type. Both workflows are held as Lazy, so a
 * call creates only the one it selects.
 */
using System;

using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.ViewModel;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;
using Siemens.Automation.TcGateway.BL.Utility;

namespace Siemens.Automation.TcGateway.Impl.ViewModel.SaveToItem
{
    internal class SaveToItemDialogStarter : ISaveToItemDialogStarter
    {
        private readonly IViewModelFactory m_TcGatewayViewModelFactory;
        private readonly IApplicationViewManager m_TcGatewayViewManager;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private readonly Lazy<IStandardGarsatoSaveToItemWorkflow> m_StandardGarsatoSaveToItemWorkflow;
        private readonly Lazy<IMultiUserGarsatoSaveToItemWorkflow> m_MultiUserGarsatoSaveToItemWorkflow;

        [Inject]
        internal SaveToItemDialogStarter(IViewModelFactory tcGatewayViewModelFactory,
            IApplicationViewManager tcGatewayViewManager,
            ITcGatewayVersionInfoService tcGatewayVersionInfoService,
            Lazy<IStandardGarsatoSaveToItemWorkflow> standardGarsatoSaveToItemWorkflow,
            Lazy<IMultiUserGarsatoSaveToItemWorkflow> multiUserGarsatoSaveToItemWorkflow)
        {
            m_TcGatewayViewModelFactory = tcGatewayViewModelFactory;
            m_TcGatewayViewManager = tcGatewayViewManager;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            m_StandardGarsatoSaveToItemWorkflow = standardGarsatoSaveToItemWorkflow;
            m_MultiUserGarsatoSaveToItemWorkflow = multiUserGarsatoSaveToItemWorkflow;
        }

        void ISaveToItemDialogStarter.ShowSaveToItemDialog(ITiaProject tiaProject, TcGatewayClientType tcGatewayClientType)
        {
            if (tiaProject == null)
            {
                throw new ArgumentNullException("tiaProject");
            }

            string projectName = tiaProject.Name;
            // Empty strings mean no stored ids, so a project that is not Tc-aware opens the dialog
            // with blank item and revision fields.
            string itemId = string.Empty;
            string revisionId = string.Empty;

            if (m_TcGatewayVersionInfoService.IsTcAware(tiaProject))
            {
                itemId = m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.ItemId);
                revisionId = m_TcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.RevisionId);
            }

            // The project's working context is passed so the factory can resolve the save-to-item
            // validator from it.
            var saveToItemDialogViewModel = m_TcGatewayViewModelFactory.CreateSaveToItemDialogViewModel(projectName, itemId, revisionId, tiaProject.GetVersionedObjectType(), tiaProject.WorkingContext);

            m_TcGatewayViewManager.ShowDialog(saveToItemDialogViewModel);
            // Nothing is saved when the dialog reports cancellation.
            if (saveToItemDialogViewModel.IsCanceled)
            {
                return;
            }
            
            // Standard receives the project name from the dialog; any other client type goes to
            // the multi-user workflow, which takes only the ids. Both get item and revision ids
            // with surrounding whitespace trimmed, e.g. " 000123 " becomes "000123".
            if (tcGatewayClientType == TcGatewayClientType.Standard)
            {
                m_StandardGarsatoSaveToItemWorkflow.Value.SaveToItemInGarsato(tiaProject, saveToItemDialogViewModel.ProjectName, saveToItemDialogViewModel.ItemId.Trim(), saveToItemDialogViewModel.RevisionId.Trim());
            }
            else
            {
                m_MultiUserGarsatoSaveToItemWorkflow.Value.SaveToItemInGarsato(tiaProject, saveToItemDialogViewModel.ItemId.Trim(), saveToItemDialogViewModel.RevisionId.Trim());
            }
        }
    }
}
