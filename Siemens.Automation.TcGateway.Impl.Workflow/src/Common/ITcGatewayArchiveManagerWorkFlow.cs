using Siemens.Automation.Basics;
using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    /// <summary>
    /// Both methods report their result as a string rather than as a flag, so callers must compare
    /// it with the success value instead of testing for null or empty.
    /// </summary>
    internal interface ITcGatewayArchiveManagerWorkFlow
    {
        /// <summary>
        /// Service to archive the optimized project to given Starter path.
        /// </summary>
        /// <param name="tiaProject">ITiaProject</param>
        /// <param name="caption">Localized caption</param>
        /// <remarks>Starter Path of optimised <paramref name="tiaProject"/> will be overwritten.</remarks>
        /// <returns>Succ if archive operation succeeds, else failure reason.</returns>
        string Archive(ITiaProject tiaProject, MultiLanguageString caption);

        /// <summary>
        /// Service to retrieve the optimized project/library .zip to the given destination path.
        /// </summary>
        /// <param name="sourcePath">Path of optimized project/library zip.</param>
        /// <param name="destinationPath">Path of the directory where archive should be retrieved.</param>
        /// <param name="caption">Localized caption</param>
        /// <returns>Succ if retrieve operation succeeds, else failure reason.</returns>
        string Retrieve(string sourcePath, string destinationPath, MultiLanguageString caption);
    }
}
