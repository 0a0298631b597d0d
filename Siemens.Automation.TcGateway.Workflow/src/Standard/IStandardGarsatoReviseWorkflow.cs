namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.BL.Enum.Common;
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// The IStandardGarsatoReviseWorkFlow
    /// </summary>
    internal interface IStandardGarsatoReviseWorkflow
    {
        /// <summary>
        /// Basic validations method.
        /// </summary>
        /// <param name="versionedObjectType"> The versionedObjectType<see cref="VersionedObjectType"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool ReviseBasicValidations(VersionedObjectType versionedObjectType);

        /// <summary>
        /// Creates garsato revision
        /// </summary>
        /// <param name="tiaProject">The tiaProject<see cref="ITiaProject"/>.</param>
        /// <param name="versioningObjectProperties">The versioningObjectProperties<see cref="NameObjectCollection"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool CreateGarsatoRevision(ITiaProject tiaProject, NameObjectCollection versioningObjectProperties);
    }
}
