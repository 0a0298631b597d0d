using System.Collections.Generic;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Enum.Common;

namespace Siemens.Automation.TcGateway.BL.TcPropertiesCache
{
    /// <summary>
    /// Fills the mapping cache once a connection is made and clears it when the mappings change.
    /// </summary>
    internal interface ITcPropertiesCacheManager
    {
        /// <summary>
        /// Caches the following when a connection to server is made.
        /// Type mapping properties 
        /// Sub-types
        /// Type to icon mappings for library types
        /// Type to icon mappings for project types
        /// </summary>
        /// <param name="serverDataProvider">Provides server services like property, references and typedata</param>
        void CacheMappingPropertiesAndSubTypesForAllObjectTypes(IServerDataProvider serverDataProvider);


        /// <summary>
        /// Calls the server and gets the mapping properties and caches it as a list.
        /// -- call when properties are updated.
        /// </summary>
        void ClearCachedMappingPropertiesAndSubTypesForAllTypes();
    }

    /// <summary>
    /// Read side of the mapping cache, kept apart from the manager so extension providers can read
    /// but not refill it.
    /// </summary>
    internal interface ITcPropertiesCacheProvider
    {
        /// <summary>
        /// Gets the cached mapping properties. This method will be called by the extension providers.
        /// </summary>
        List<ITcAdditionalProperties> GetCachedMappingProperties(string gatewayType);

        /// <summary>
        /// Gets the sub-types of the gateway types
        /// </summary>
        Dictionary<string,string> GetCachedTypeAndSubTypes(VersionedObjectType versioningObjectType);

        /// <summary>
        /// Gets the Revision Mapping properties for Project / Library
        /// </summary>
        List<ITcAdditionalProperties> GetCachedRevisionMappingProperties(string gatewayType);

        /// <summary>
        /// Gets the Item Mapping properties for Project / Library
        /// </summary>
        List<ITcAdditionalProperties> GetCachedItemMappingProperties(string gatewayType);
    }
}
