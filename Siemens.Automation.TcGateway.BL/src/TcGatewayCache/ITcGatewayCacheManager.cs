using Siemens.Automation.TcGateway.Basic;


namespace Siemens.Automation.TcGateway.BL.TcGatewayCache
{
    /// <summary>
    /// Manager class for handling Tc Gateway cache related operator e.g. path related operations
    /// </summary>
    internal interface ITcGatewayCacheManager
    {

        /// <summary>
        /// Provides the max allowed local cache path length to caller.
        /// </summary>
        int MaxAllowedTcCachePathLength { get; }

        /// <summary>
        /// Get cache full path for a version object - if TCrevision does not exist create one
        /// </summary>
        string GetTcCacheFullPathForVersionedObject(ITcGatewayObject tcGatewayObject);

        /// <summary>
        /// Validates versionedObjectname whether its length is within the allowed limit if the current cache path is used.
        /// </summary>
        /// <param name="tcCacheStarterFilePath">Starter file path</param>
        /// <returns> True if the length of combination of cache starter file path(C:\Program Files\Siemens\Automation\Portal <Version>\TcStorage\Libraries\Garsato_V4\000000\123456\987654) and ".s7{l/p}" is below max allowed length</returns>

        bool ValidateCachePathLength(string tcCacheStarterFilePath);

        /// <summary>
        /// Checks whether its the first time a library or project with particular TcItemId exists. This is needed to provide a different error message.
        /// </summary>
        bool CheckItemFolderExistsInLocalTcCache(string itemId);

        /// <summary>
        /// Checks whether its the first time a library or project with particular TcItemId and TcRevisionId exists. This is needed to provide a different error message.
        /// </summary>
        bool CheckRevisionFolderExistsInLocalTcCache(string itemId, string revisionId);
    }
}
