namespace Siemens.Automation.TcGateway.Workflow.MultiUser
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// Provides service methods to save an item in Garsato..
    /// </summary>
    internal interface IMultiUserGarsatoSaveToItemWorkflow
    {
        /// <summary>
        /// Save an item to Garsato method.
        /// </summary>
        /// <param name="tiaProject"> The tiaProject<see cref="ITiaProject"/>.</param>
        /// <param name="itemId"> The itemId<see cref="string"/>.</param>
        /// <param name="revisionId"> The revisionId<see cref="string"/>.</param>
        void SaveToItemInGarsato(ITiaProject tiaProject, string itemId, string revisionId);
    }
}
