/*
 * Holds the command ID strings that command targets compare against ICommand.CommandID to decide
 * which commands they handle. CancelCheckOutCommandTarget matches
 * StandardCancelCheckOutContextMenuCmd, and SearchAndOpenCommandTarget matches the two
 * search-and-open IDs. Since matching is plain string equality, changing a value here breaks the
 * link to any target or menu entry registered under the old string.
 */
namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// List of TcGateway ui commands
    /// </summary>
    internal static class TcGatewayUiCommands
    {
        /// <summary>
        /// GarsatoConnect command for toolbar icon
        /// </summary>
        public const string GarsatoConnectCmd = "TcGateway.Menu.Connect";

        /// <summary>
        /// GarsatoDisconnect command for toolbar icon
        /// </summary>
        public const string GarsatoDisconnectCmd = "TcGateway.Menu.Disconnect";

        /// <summary>
        /// SearchAndOpenCommandTarget enables this only while connected, and its Execute opens the
        /// project search view for this ID.
        /// </summary>
        public const string SearchAndOpenProject = "TcGateway.Menu.SearchAndOpenProject";

        /// <summary>
        /// Execute in SearchAndOpenCommandTarget has no explicit test for this ID: any other ID it
        /// handles falls into the else branch and opens the library search view.
        /// </summary>
        public const string SearchAndOpenLibrary = "TcGateway.Menu.SearchAndOpenLibrary";

        public const string MultiUserCheckOutContextMenuCmd = "TcGateway.ContextMenu.MultiUserCheckOut";

        public const string MultiUserCheckInContextMenuCmd = "TcGateway.ContextMenu.MultiUserCheckIn";

        public const string MultiUserGarsatoCreateItemContextMenuCmd = "TcGateway.ContextMenu.MultiUserGarsatoCreateItem";

        public const string MultiUserGarsatoReviseContextMenuCmd = "TcGateway.ContextMenu.MultiUserGarsatoRevise";

        public const string MultiUserGarsatoSaveContextMenuCmd = "TcGateway.ContextMenu.MultiUserGarsatoSave";

        public const string MultiUserLocalSessionContextMenuCmd = "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd";

        public const string MultiUserGarsatoSaveToItemContextMenuCmd = "TcGateway.ContextMenu.MultiUserGarsatoSaveToItem";

        public const string StandardGarsatoSaveContextMenuCmd = "TcGateway.ContextMenu.StandardGarsatoSave";

        public const string StandardGarsatoCreateItemContextMenuCmd = "TcGateway.ContextMenu.StandardGarsatoCreateItem";

        public const string StandardGarsatoCreateReviseContextMenuCmd = "TcGateway.ContextMenu.StandardGarsatoReviseItem";

        public const string StandardCheckInContextMenuCmd = "TcGateway.ContextMenu.StandardCheckIn";

        public const string StandardCheckOutContextMenuCmd = "TcGateway.ContextMenu.StandardCheckOut";

        /// <summary>
        /// Only CancelCheckOutCommandTarget answers this ID; the enable decider sets its menu
        /// state, and Execute resolves the project from the first command object.
        /// </summary>
        public const string StandardCancelCheckOutContextMenuCmd = "TcGateway.ContextMenu.StandardCancelCheckOut";

        public const string StandardGarsatoSaveToItemContextMenuCmd = "TcGateway.ContextMenu.StandardGarsatoSaveToItem";

        public const string StandardExportContextMenuCmd = "TcGateway.ContextMenu.StandardExport";

        /// <summary>
        /// IDs from here on do not carry the "TcGateway." prefix that the other IDs in this class
        /// share.
        /// </summary>
        public const string CloseProject = "Application.CloseProject";

        public const string CloseProjectSilently = "Common.CloseProject";

        public const string SaveProject = "Common.SaveProject";

        public const string ApplicationProjectSaveAs = "Application.SaveProjectAs";

        public const string ApplicationLibrarySaveAs = "Library.SaveAsGlobalLibrary";

        /// <summary>
        /// updates conneciton icon
        /// </summary>
        public const string UpdateConnectionIcon = "TcGateway.UI.TaskCardToolBar.UpdateConnectionIcon";
    }
}
