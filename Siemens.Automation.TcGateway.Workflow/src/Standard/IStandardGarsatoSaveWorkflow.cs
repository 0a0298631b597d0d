namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// The <see cref="IStandardGarsatoSaveWorkflow" />
    /// </summary>
    internal interface IStandardGarsatoSaveWorkflow
    {
        /// <summary>
        /// SaveToGarsato method.
        /// </summary>
        /// <param name="tiaProject"> The tiaProject<see cref="ITiaProject"/>.</param>
        void SaveToGarsato(ITiaProject tiaProject);
    }
}
