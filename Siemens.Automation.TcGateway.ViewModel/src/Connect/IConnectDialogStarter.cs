/*
 * Contract for anything that can open the connect dialog on request.
 */
namespace Siemens.Automation.TcGateway.ViewModel.Connect
{
    internal interface IConnectDialogStarter
    {
        void ShowConnectDialog();
    }
}
