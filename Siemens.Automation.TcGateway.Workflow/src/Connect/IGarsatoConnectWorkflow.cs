namespace Siemens.Automation.TcGateway.Workflow.Connect
{
    using System.Collections.Generic;
    using System.Security;

    /// <summary>
    /// Provides service methods to connect to Garsato.
    /// </summary>
    internal interface IGarsatoConnectWorkflow
    {
        /// <summary>
        /// Checks for Garsato connection.
        /// </summary>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool IsConnected();

        /// <summary>
        /// Specifies if pre-check required for Garsato connection.
        /// </summary>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool PerformConnectPreCheck();

        /// <summary>
        /// Connect to Garsato.
        /// </summary>
        /// <param name="tcConnectionParameters"> The tcConnectionParameters<see cref="IDictionary{string, string}"/>.</param>
        /// <param name="securePassword"> The securePassword<see cref="SecureString"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool ConnectToGarsato(IDictionary<string, string> tcConnectionParameters, SecureString securePassword);
    }
}
