using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.TcGateway.BL.TcGatewaySave
{
    /// <summary>
    /// Saves projects and adds their version details when needed.
    /// </summary>
    internal interface ITcGatewaySaveManager
    {
        /// <summary>
        /// Save the user file saving TcVersionInformation and appending ' - Garsato Gateway' to its titlebar if required
        /// </summary>
        void Save(ITiaProject tiaProject);

        /// <summary>
        /// Saves a copy into the given revision folder and returns the copy, which the caller keeps
        /// working with in place of the original.
        /// </summary>
        ITiaProject SaveAs(ITiaProject tiaProject, string newRevisionFolderPath);
    }
}
