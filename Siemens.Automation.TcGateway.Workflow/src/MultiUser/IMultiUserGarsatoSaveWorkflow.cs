namespace Siemens.Automation.TcGateway.Workflow.MultiUser
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// Provides service methods to save .
    /// </summary>
    internal interface IMultiUserGarsatoSaveWorkflow
    {
        /// <summary>
        /// SaveToGarsato method.
        /// </summary>
        /// <param name="tiaProject"> The tiaProject<see cref="ITiaProject"/>.</param>
        void SaveToGarsato(ITiaProject tiaProject);
    }
}
