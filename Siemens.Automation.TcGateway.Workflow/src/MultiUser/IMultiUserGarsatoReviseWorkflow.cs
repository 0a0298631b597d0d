namespace Siemens.Automation.TcGateway.Workflow.MultiUser
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// Provides service methods to revise in garsato
    /// </summary>
    internal interface IMultiUserGarsatoReviseWorkflow
    {
        /// <summary>
        /// Creates garsato revision interface method.
        /// </summary>
        /// <param name="tiaProject">The tiaProject<see cref="ITiaProject"/>.</param>
        /// <param name="versioningObjectProperties">The versioningObjectProperties<see cref="NameObjectCollection"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool CreateGarsatoRevision(ITiaProject tiaProject, NameObjectCollection versioningObjectProperties);
    }
}
