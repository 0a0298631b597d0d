namespace Siemens.Automation.TcGateway.Workflow.AutoCheckin
{
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// Interface <see cref="ITcGatewayAutocheckinWorkflow"/>
    /// Provides service methods to automatically check In project/library when project and library is closed.
    /// </summary>
    internal interface ITcGatewayAutocheckinWorkflow
    {
        /// <summary>
        /// Perform auto checkin.
        /// </summary>
        /// <param name="tcgatewayObj">The tcgatewayObj<see cref="ITcGatewayObject"/>.</param>
        void AutoCheckin(ITcGatewayObject tcgatewayObj);

        /// <summary>
        /// Perform auto checkin on project closure.
        /// </summary>
        /// <param name="tiaProject">The tiaProject<see cref="ITiaProject"/>.</param>
        void AutoCheckinOnClosure(ITiaProject tiaProject);
    }
}
