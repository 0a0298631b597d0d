/*
 * Creates the dialog view models used by the dialog starters: the save-to-item view model from
 * project and item data plus the project's working context, and the connect view model from
 * prefilled connection fields.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;

namespace Siemens.Automation.TcGateway.Impl.ViewModel
{
    internal interface IViewModelFactory
    {
        ISaveToItemDialogViewModel CreateSaveToItemDialogViewModel(string projectName, string itemId, string revisionId, VersionedObjectType versionedObjectType, IWorkingContext persistanceWorkingContext);
        IConnectDialogViewModel CreateConnectDialogViewModel(string userName, string groupName, string roleName, string hostName, string instanceName);
    }
}
