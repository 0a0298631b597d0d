using Siemens.Automation.CommonServices;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    /// <summary>
    /// Upgrading a project can run silently with prompts suppressed; upgrading a library has no
    /// silent flag, so it cannot suppress prompts this way.
    /// </summary>
    internal interface IUpgradeTcAwareProject
    {
        /// <summary>
        /// This method tries to upgrade a TiaAware project and returns the updated StarterFilePath.
        /// </summary>
        /// <param name="starterFilePath">Path to the starter of the project</param>
        /// <param name="openInReadOnly">Checks if project is to be opened in readOnly mode</param>   
        /// <param name="silent">Flag to run this silently i.e. Any user prompts are shown while upgrading if silent is false. 
        /// Is this marked as "true", then user prompts are suppressed.</param>             
        /// <returns>Command Result</returns>
        /// <remarks>Checks if TIA Aware project is opened. If yes, retrieves the starter path else Gets the project Starter path.</remarks>
        CommandResult TryUpgradeProject(string starterFilePath, bool openInReadOnly, bool silent);

        /// <summary>
        /// This method tries to upgrade a TiaAware library and returns the updated StarterFilePath.
        /// </summary>
        /// <param name="starterFilePath">Path to the starter of the library</param>
        /// <param name="openInReadOnly">Checks if project is to be opened in readOnly mode</param>   
        /// <returns>Command Result</returns>
        CommandResult TryUpgradeLibrary(string starterFilePath, bool openInReadOnly);
    }
}
