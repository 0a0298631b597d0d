using Siemens.Automation.ProjectManager;

namespace Siemens.Automation.TcGateway.Impl.UI.Utility
{
    /// <summary>
    /// Contains utility methods to be used for TcGateway ui helper methods.
    /// </summary>
    internal interface ITcGatewayUiCommonUtil
    {
        /// <summary>
        /// Method for updating connected icons in applications.
        /// </summary>
        void UpdateConnectionIcon();

        /// <summary>
        /// Returns the tia project to which a tia object belongs to.
        /// </summary>
        /// <param name="commandObject">Object for which tia project to be resolved.</param>
        /// <returns>Tia project</returns>
        ITiaProject ResolveTiaProject(object commandObject);
    }
}
