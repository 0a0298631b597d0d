using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.BL.TcCreation
{
    /// <summary>
    /// Interface for creating new item or items in Garsato
    /// </summary>
    internal interface ITcCreationManager
    {
        /// <summary>
        /// Create new item in Garsato
        /// </summary>
        /// <returns>Current version information for created item</returns>
        IVersionInformation CreateNewItemInGarsato(ITcGatewayObject tcGatewayObject);


        /// <summary>
        /// Create new version of an existing item in Garsato
        /// won't create a new revision for the existing version.
        /// </summary>
        /// <returns>Current version information for created item</returns>
        IVersionInformation CreateNewVersionInGarsato(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Create new revision of an existing item in Garsato
        /// won't create a new version for the existing revision.
        /// </summary>
        /// <returns>Current version information for created item</returns>
        IVersionInformation CreateNewRevisionInGarsato(ITcGatewayObject tcGatewayObject);
    }
}
