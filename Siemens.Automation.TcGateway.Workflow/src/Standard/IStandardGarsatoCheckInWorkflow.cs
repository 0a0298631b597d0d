namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// This contract checks a project or library in to Garsato and returns nothing, so callers
    /// get no success flag.
    /// </summary>
    internal interface IStandardGarsatoCheckInWorkflow
    {
        /// <summary>
        /// CheckInToGarsato method.
        /// </summary>
        /// <param name="tiaProject"> The tiaProject<see cref="ITiaProject"/>.</param>
        void CheckInToGarsato(ITiaProject tiaProject);
    }
}
