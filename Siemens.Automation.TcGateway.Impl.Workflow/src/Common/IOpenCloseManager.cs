using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Common
{
    /// <summary>
    /// Provides methods to manage open operation of tia project and library.
    /// </summary>
    internal interface IOpenCloseManager
    {
        /// <summary>
        /// Opens tia project or library in readmode based on input parameter value.
        /// </summary>
        /// <param name="filePath">Starter file path</param>
        /// <param name="openInReadOnly">Flag representing the open mode.</param>
        /// <param name="currentVersionedObjectType">Versioned object type of the tia project or library to be opened</param>
        /// <param name="tryUpgrade">Flag representing the TiaAware project upgrade status</param>
        /// <param name="isSilent">Flag to run this silently i.e. Any user prompts are shown while upgrading if isSilent is false. 
        /// Is this marked as "true", then user prompts are suppressed</param>
        /// <returns>Opened Tia Project or Tia project reference of Library.</returns>
        ITiaProject OpenTiaProjectOrLibrary(string filePath, bool openInReadOnly, VersionedObjectType currentVersionedObjectType, bool tryUpgrade = false, bool isSilent = false);

        /// <summary>
        /// Closes the given project if it is not null.
        /// </summary>
        /// <param name="tiaProject">Project to be closed.</param>        
        /// <returns>True is project is closed successfully. Otherwise false</returns>
        bool Close(ITiaProject tiaProject);
    }
}
