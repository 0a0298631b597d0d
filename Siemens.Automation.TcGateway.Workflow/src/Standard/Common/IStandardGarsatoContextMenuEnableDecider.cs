namespace Siemens.Automation.TcGateway.Workflow.Standard.Common
{
    using Siemens.Automation.CommonServices;

    /// <summary>
    /// API provides access to methods to check for Standard Garsato features current state
    /// </summary>
    internal interface IStandardGarsatoContextMenuEnableDecider
    {
        /// <summary>
        /// Support team center save action for global library.
        /// </summary>
        /// <param name="contextMenuCommand">The contextMenuCommand<see cref="ICommand"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool GarsatoSaveMenuEnableCheck(ICommand contextMenuCommand);

        /// <summary>
        /// Create item selection command enabler on context menu.
        /// </summary>
        /// <param name="contextMenuCommand">The contextMenuCommand<see cref="ICommand"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool GarsatoCreateItemMenuEnableCheck(ICommand contextMenuCommand);

        /// <summary>
        /// Checks revise menu enable status.
        /// </summary>
        /// <param name="contextMenuCommand">The contextMenuCommand<see cref="ICommand"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool GarsatoReviseItemMenuEnableCheck(ICommand contextMenuCommand);

        /// <summary>
        /// Checks the menu CheckOut for enabled on context menu.
        /// </summary>
        /// <param name="contextMenuCommand"> The contextMenuCommand<see cref="ICommand"/>.</param>
        /// <returns> The <see cref="bool"/>.</returns>
        bool GarsatoCheckOutMenuEnableCheck(ICommand contextMenuCommand);

        /// <summary>
        /// Checks a menu item to perform CheckIn or CancelCheckOut action is enabled/disabled from the context menu.
        /// </summary>
        /// <param name="contextMenuCommand"> The contextMenuCommand<see cref="ICommand"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool GarsatoCheckInOrCancelCheckOutMenuEnableCheck(ICommand contextMenuCommand);

        /// <summary>
        /// Checks for Save To Item menu is enabled in Context menu.
        /// </summary>
        /// <param name="contextMenuCommand"> The contextMenuCommand.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool GarsatoSaveToItemMenuEnableCheck(ICommand contextMenuCommand);

        /// <summary>
        /// GarsatoExportMenuEnableCheck method to check if the current selection is Tc Aware for Export action.
        /// </summary>
        /// <param name="contextMenuCommand">The contextMenuCommand<see cref="ICommand"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool GarsatoExportMenuEnableCheck(ICommand contextMenuCommand);
    }
}
