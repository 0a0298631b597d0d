/*
 * Command ids that the UI's command targets register for. Connect and disconnect are menu
 * commands, while check-in, check-out and create-item each come as a pair of context menu ids.
 */
namespace Siemens.Automation.TcGateway.UI.Properties
{
    /// <summary>
    /// The command ids the command targets register for; the same ids as the menus and TcGatewayUiCommands.
    /// </summary>
    internal static class TcGatewayCommandConstants
    {
        public const string GarsatoConnectCommand = "TcGateway.Menu.Connect";

        public const string DisconnectCommand = "TcGateway.Menu.Disconnect";

        /// <summary>
        /// In each pair, the Se id holds Standard in its value and the Mu id holds MultiUser.
        /// </summary>
        public const string SeCatalogCheckinCommand = "TcGateway.ContextMenu.StandardCheckIn";

        public const string MuCatalogCheckinCommand = "TcGateway.ContextMenu.MultiUserCheckIn";

        public const string SeCatalogCheckoutCommand = "TcGateway.ContextMenu.StandardCheckOut";

        public const string MuCatalogCheckoutCommand = "TcGateway.ContextMenu.MultiUserCheckOut";

        public const string SeCatalogCreateItemCommand = "TcGateway.ContextMenu.StandardGarsatoCreateItem";

        public const string MuCatalogCreateItemCommand = "TcGateway.ContextMenu.MultiUserGarsatoCreateItem";
    }
}
