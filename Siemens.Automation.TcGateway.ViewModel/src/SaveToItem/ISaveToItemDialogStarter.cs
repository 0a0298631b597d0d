/*
 * Contract for opening the save-to-item dialog for a given TIA project and gateway client type.
 */
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.TcGateway.ViewModel.SaveToItem
{
    internal interface ISaveToItemDialogStarter
    {
        void ShowSaveToItemDialog(ITiaProject tiaProject, TcGatewayClientType tcGatewayClientType);
    }
}
