namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.BL.Enum.Common;
    using Siemens.Automation.TcGateway.Basic;
    using Siemens.Automation.TcGateway.Workflow.Common.Enums;

    /// <summary>
    /// Workflow to create garsato item
    /// </summary>
    internal interface IStandardGarsatoCreateItemWorkflow
    {
        /// <summary>
        /// Creates new garsato item
        /// </summary>
        /// <param name="tiaProjectForTcNewItem">The tiaProjectForTcNewItem<see cref="ITiaProject"/>.</param>
        /// <param name="versioningObjectProperties">The versioningObjectProperties<see cref="NameObjectCollection"/>.</param>
        /// <returns>The <see cref="CreateNewItemReturnCodes"/>.</returns>
        CreateNewItemReturnCodes CreateNewGarsatoItem(ITiaProject tiaProjectForTcNewItem, NameObjectCollection versioningObjectProperties);

        /// <summary>
        /// Performs basic data validation on the current project for new item creation.
        /// Validate name of the current project or Iibrary and check if project or library is saved in TIA file system
        /// </summary>
        /// <param name="versionedObjectType">The versionedObjectType<see cref="VersionedObjectType"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool CreateNewItemBasicValidations(VersionedObjectType versionedObjectType);
    }
}
