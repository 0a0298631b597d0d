/*
 * Creates the dialog view models and gives each one the single property validator factory injected
 * here. The save-to-item view model also receives a validator resolved from the project's working
 * context, so that validator comes from the context and not from this factory's own dependencies.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.Impl.ViewModel.Connect;
using Siemens.Automation.TcGateway.Impl.ViewModel.SaveToItem;

namespace Siemens.Automation.TcGateway.Impl.ViewModel
{
    internal class ViewModelFactory : IViewModelFactory
    {
        private readonly IPropertyValidatorFactory m_TcGatewayPropertyValidatorFactory;

        [Inject]
        public ViewModelFactory(IPropertyValidatorFactory tcGatewayPropertyValidatorFactory)
        {
            m_TcGatewayPropertyValidatorFactory = tcGatewayPropertyValidatorFactory;
            
        }
        #region IViewModelFactory Members

        
        ISaveToItemDialogViewModel IViewModelFactory.CreateSaveToItemDialogViewModel(string projectName, string itemId, string revisionId, VersionedObjectType versionedObjectType, IWorkingContext persistanceWorkingContext)
        {
            // A context is required because the validator is resolved through its DlcResolver.
            if (persistanceWorkingContext == null)
            {
                throw new ArgumentNullException("persistanceWorkingContext");
            }
            // Resolved on each call, so the validator is whatever the given context's resolver
            // returns.
            ISaveToItemTcValidator saveToItemTcValidator = persistanceWorkingContext.DlcResolver.Get<ISaveToItemTcValidator>();

            var saveToItemGarsatoViewModel =
                new SaveToItemDialogViewModel(projectName, itemId, revisionId, versionedObjectType, saveToItemTcValidator, m_TcGatewayPropertyValidatorFactory);
            return saveToItemGarsatoViewModel;
        }

        IConnectDialogViewModel IViewModelFactory.CreateConnectDialogViewModel(string userName, string groupName, string roleName, string hostName, string instanceName)
        {
            
            // The connect view model needs no working context; its constructor builds its
            // validators from the shared factory.
            return new ConnectDialogViewModel(userName, groupName, roleName, hostName, instanceName, m_TcGatewayPropertyValidatorFactory);
        }
        #endregion
    }
}
