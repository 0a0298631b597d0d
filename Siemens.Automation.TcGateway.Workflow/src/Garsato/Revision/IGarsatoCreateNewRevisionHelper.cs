namespace Siemens.Automation.TcGateway.Workflow.Garsato.Revision
{
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// The IGarsatoCreateNewRevisionHelper.
    /// </summary>
    internal interface IGarsatoCreateNewRevisionHelper
    {
        /// <summary>
        /// Get Previous GarsaTo type and revision type
        /// </summary>
        /// <param name="tcGatewayObject">The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <returns>The <see cref="IVersionInformation"/>.</returns>
        IVersionInformation GetPreviousGarsaToTypeAndRevisionType(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// GetValidatedRevisionIdFromGarsato.
        /// </summary>
        string GetValidatedRevisionIdFromGarsato(string itemId, string garsatoType);
    }
}
