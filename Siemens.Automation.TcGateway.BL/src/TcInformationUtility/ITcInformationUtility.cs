using System.Collections.Generic;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcSearch;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;


namespace Siemens.Automation.TcGateway.BL.TcInformationUtility
{
    /// <summary>
    /// Internal Interface for all Garsato related operations
    /// </summary>
    internal interface ITcInformationUtility
    {
        /// <summary>
        /// Recursively get all the sub-folders of the current folder.
        /// </summary>
        IGarsatoFolder GetFolderHierarchy(IGarsatoFolder currentGarsatoFolder);

        /// <summary>
        /// Retrieves with a map
        /// Projects associated with current logged in user
        /// Connected domain
        /// </summary>
        /// <returns>returns key value pair, where key will be project name, value will be connected server name</returns>
        Dictionary<string, string> GetGarsatoUserProjects();

        /// <summary>
        /// Retrieves Item Id and Revision Id for the new item in garsato
        /// </summary>
        /// <returns>key value pair, where key will be item Id and value will be revision id</returns>
        Dictionary<string, string> GetNextAvailableItemIdRevisionId(string garsatoType);

        /// <summary>
        /// Retrieves latest revision Id formatted to two decimal place for decimal and A-Z
        /// </summary>
        string GetNextRevisionId(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Retrieves latest version Id
        /// </summary>
        /// <returns>returns the latest version information</returns>
        string GetLatestVersionNumber(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Check for an item exists
        /// </summary>
        /// <returns>true if item exists, false otherwise</returns>
        bool CheckIfItemExists(string itemId);


        /// <summary>
        /// Retrieves version Id and Dataset stale for an item revision
        /// </summary>
        /// <returns>Gets the version Id and Dataset Stale</returns>
        IVersionInformation GetRevisionInformation(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Determines if the dataset is stale or not for the given revision.
        /// </summary>
        /// <returns>Gets the dataset stale status</returns>
        bool CheckForDatasetVersionStale(ITiaProject tiaProject,ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Checks if the item exists for given item id and revision id in garsato
        /// </summary>
        /// <returns>true if item exists and false otherwise</returns>
        bool CheckRevisionExists(string itemId, string revisionId);

        
        /// <summary>
        /// Calls the server and returns custom mapping properties for Garsato object on Project(item or revision) level or Library(Item Master or Revision Master) level and its corresponding values.
        /// </summary>
        List<ITcGatewayObjectProperties> GetRevisionAndDatasetObjectPropertiesAndValues(ITcRevisionInfo tcGatewayObject, VersionedObjectType type);

        /// <summary>
        /// Calls the server and returns custom mapping properties for Garsato object on Project(item ) level or Library(Item Master) level and its corresponding values.
        /// </summary>
        ITcGatewayObjectProperties GetItemObjectPropertiesAndValues(ITcItemInfo tcGatewayObject, VersionedObjectType type);

        /// <summary>
        /// Calls the server and returns custom mapping properties for Garsato object on Project(item ) level or Library(Item Master) level and its corresponding values.
        /// </summary>
        List<ITcAdditionalProperties> GetItemObjectCustomProperties(ITcItemInfo tcGatewayObject, List<ITcAdditionalProperties> additionalPropertieses, VersionedObjectType type);
    }
}
