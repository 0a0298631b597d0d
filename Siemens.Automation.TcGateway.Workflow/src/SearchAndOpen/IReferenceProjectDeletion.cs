namespace Siemens.Automation.TcGateway.Workflow.SearchAndOpen
{
    /// <summary>
    /// Defines the <see cref="IReferenceProjectDeletion"/>.
    /// </summary>
    internal interface IReferenceProjectDeletion
    {
        /// <summary>
        /// API to check valid revision folder is eligible for deletion or not, if the project is not eligible for deletion then retirn false
        /// if revision directory is deletable then returns true with project revision directory path
        /// </summary>
        /// <param name="projectRevisionDirectoryPath"> The projectRevisionDirectoryPath<see cref="string"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        bool IsReferencePprojectEligibleForDelete(out string projectRevisionDirectoryPath);

        /// <summary>
        /// API to delete the project revision folder.
        /// </summary>
        /// <param name="projectDirectoryPath"> The projectDirectoryPath<see cref="string"/>.</param>
        void DeleteProjectRevisionFolder(string projectDirectoryPath);
    }
}
