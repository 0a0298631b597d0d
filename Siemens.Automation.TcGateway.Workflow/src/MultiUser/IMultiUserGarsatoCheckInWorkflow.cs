namespace Siemens.Automation.TcGateway.Workflow.MultiUser
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// Provides service methods to release Dataset lock in Garsato.
    /// </summary>
    internal interface IMultiUserGarsatoCheckInWorkflow
    {
        /// <summary>
        /// Release Datset lock method.
        /// </summary>
        /// <param name="tiaproject"> The tiaproject<see cref="ITiaProject"/>.</param>
        void ReleaseDatasetLock(ITiaProject tiaproject);
    }
}
