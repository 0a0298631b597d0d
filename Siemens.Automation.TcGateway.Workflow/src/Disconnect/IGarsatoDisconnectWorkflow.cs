namespace Siemens.Automation.TcGateway.Workflow.Disconnect
{
    /// <summary>
    /// Provides service methods to disconnect from Garsato.
    /// </summary>
    internal interface IGarsatoDisconnectWorkflow
    {
        /// <summary>
        /// Disconnect from Garsato.
        /// </summary>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool Diconnect();
    }
}
