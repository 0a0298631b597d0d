namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// This contract saves a project or library into an existing Garsato item and revision.
    /// Unlike the multiuser variant, it also takes the project name.
    /// </summary>
    internal interface IStandardGarsatoSaveToItemWorkflow
    {
        /// <summary>
        /// SaveToItemInGarsato method.
        /// </summary>
        /// <param name="tiaProject"> The tiaProject<see cref="ITiaProject"/>.</param>
        /// <param name="projectName"> The projectName<see cref="string"/>.</param>
        /// <param name="itemId"> The itemId<see cref="string"/>.</param>
        /// <param name="revisionId"> The revisionId<see cref="string"/>.</param>
        void SaveToItemInGarsato(ITiaProject tiaProject, string projectName, string itemId, string revisionId);
    }
}
