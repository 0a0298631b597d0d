namespace Siemens.Automation.TcGateway.Workflow.Standard
{
    using Siemens.Automation.ProjectManager;

    /// <summary>
    /// Defines the <see cref="IStandardGarsatoExportWorkflow" />
    /// </summary>
    internal interface IStandardGarsatoExportWorkflow
    {
        /// <summary>
        /// ExportTcAwareItem method.
        /// </summary>
        /// <param name="savedAsTcAwareTiaProject"> The savedAsTcAwareTiaProject<see cref="ITiaProject"/>.</param>
        /// <param name="currentProjectOrLibraryStarterPath">The currentProjectOrLibraryStarterPath<see cref="string"/>.</param>
        /// <param name="currentProjectOrLibraryOpenedMode">The currentProjectOrLibraryOpenedMode<see cref="bool"/>.</param>
        void ExportTcAwareItem(ITiaProject savedAsTcAwareTiaProject, string currentProjectOrLibraryStarterPath, bool currentProjectOrLibraryOpenedMode);
    }
}
