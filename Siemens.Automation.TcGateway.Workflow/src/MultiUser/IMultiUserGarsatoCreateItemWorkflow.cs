namespace Siemens.Automation.TcGateway.Workflow.MultiUser
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.ProjectManager;
    using Siemens.Automation.TcGateway.Workflow.Common.Enums;

    /// <summary>
    /// Provides service methods to create item in Garsato.
    /// </summary>
    internal interface IMultiUserGarsatoCreateItemWorkflow
    {
        /// <summary>
        /// Creates new item method.
        /// </summary>
        /// <param name="tiaProjectForTcNewItem"> The tiaProjectForTcNewItem<see cref="ITiaProject"/>.</param>
        /// <param name="versioningObjectProperties"> The versioningObjectProperties<see cref="NameObjectCollection"/>.</param>
        /// <returns> CreateNewItemReturnCodes<see cref="CreateNewItemReturnCodes"/>.</returns>
        CreateNewItemReturnCodes CreateNewGarsatoItem(ITiaProject tiaProjectForTcNewItem, NameObjectCollection versioningObjectProperties);
    }
}
