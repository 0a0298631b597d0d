namespace Siemens.Automation.TcGateway.Workflow.MultiUser.Common
{
    /// <summary>
    /// API provides access to methods to check for MultiUser Garsato feature status of the objects selected in the context menu
    /// </summary>
    internal interface IMultiUserGarsatoContextMenuEnabler
    {
        /// <summary>
        /// IsConnected Method to determine if TIAP is connected to Garsato MultiUser server.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        bool IsConnected();

        /// <summary>
        /// Determines if tia project is connected and tc aware.
        /// </summary>
        /// <param name="commandObject">The commandObject<see cref="object"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool IsConnectedAndTcAware(object commandObject);
    }
}
