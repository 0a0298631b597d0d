namespace Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation
{
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// Defines the loogic for calculating open action
    /// </summary>
    internal interface IGlobalLibraryOpenActionWorkFlow
    {
        /// <summary>
        /// Calculates the open action.
        /// </summary>
        /// <param name="tcGatewayObject">The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="openingProjectLocalPath">The openingProjectLocalPath<see cref="string"/>.</param>
        /// <param name="checkOutMode">The checkOutMode<see cref="bool"/>.</param>
        /// <param name="isCloseProjectOrLibrary">The isCloseProjectOrLibrary<see cref="bool"/>.</param>
        /// <param name="errorInCalculateOpenAction">The errorInCalculateOpenAction<see cref="bool"/>.</param>
        /// <returns> OpenAction<see cref="OpenAction"/>.</returns>
        OpenAction CalculateOpenAction(ITcGatewayObject tcGatewayObject, string openingProjectLocalPath, bool checkOutMode, out bool isCloseProjectOrLibrary, out bool errorInCalculateOpenAction);
    }
}
