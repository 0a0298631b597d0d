namespace Siemens.Automation.TcGateway.Workflow.MultiUser
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// Provides service methods to acquire Dataset lock in Garsato.
    /// </summary>
    internal interface IMultiUserGarsatoCheckOutWorkflow
    {
        /// <summary>
        /// Acquire Datset lock method.
        /// </summary>
        /// <param name="tiaProject"> The tiaProject<see cref="ITiaProject"/>.</param>
        void AcquireDatasetLock(ITiaProject tiaProject);
    }
}
