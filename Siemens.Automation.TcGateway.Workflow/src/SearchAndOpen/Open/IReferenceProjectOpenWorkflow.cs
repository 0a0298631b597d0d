namespace Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open
{
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// The IReferenceProjectOpenWorkflow.
    /// </summary>
    internal interface IReferenceProjectOpenWorkflow
    {
        /// <summary>
        /// The Open.
        /// </summary>
        /// <param name="tcGatewayObject">The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool Open(ITcGatewayObject tcGatewayObject);
    }
}
