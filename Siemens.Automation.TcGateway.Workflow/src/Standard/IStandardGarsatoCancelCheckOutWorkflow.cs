namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// This contract cancels a Garsato check-out of a project or library and returns whether it
    /// succeeded.
    /// </summary>
    internal interface IStandardGarsatoCancelCheckOutWorkflow
    {
        /// <summary>
        /// PerformCancelCheckOutFromGarsato method.
        /// </summary>
        /// <param name="projectOrLibraryObject"> The projectOrLibraryObject<see cref="ITiaProject"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool PerformCancelCheckOutFromGarsato(ITiaProject projectOrLibraryObject);
    }
}
