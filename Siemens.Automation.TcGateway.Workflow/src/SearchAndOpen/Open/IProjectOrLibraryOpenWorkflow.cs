namespace Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open
{
    using Siemens.Automation.TcGateway.Basic;
    using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;

    /// <summary>
    /// The IProjectOrLibraryOpenWorkflow.
    /// </summary>
    internal interface IProjectOrLibraryOpenWorkflow
    {
        /// <summary>
        /// The ValidateAndGetProjectTcCacheDirectoryPath.
        /// </summary>
        /// <param name="tcGatewayObject">The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <returns> string<see cref="string"/>.</returns>
        string ValidateAndGetProjectTcCacheDirectoryPath(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// The Open.
        /// </summary>
        /// <param name="calculatedOpeningAction">The calculatedOpeningAction<see cref="OpenAction"/>.</param>
        /// <param name="tcGatewayObject">The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="projectDirectoryPath">The projectDirectoryPath<see cref="string"/>.</param>
        /// <param name="checkOutMode">The checkOutMode<see cref="bool"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool Open(OpenAction calculatedOpeningAction, ITcGatewayObject tcGatewayObject, string projectDirectoryPath, bool checkOutMode);
    }
}
