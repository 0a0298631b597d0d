/*
 * Builds and checks folder paths in a local cache laid out as root\TC\itemId\revisionId, where the
 * root comes from the settings reader. The root is fetched from the reader again on every call,
 * and the class keeps no path state of its own. Callers can also test a project starter file path
 * against a fixed length limit.
 */
using System;
using System.IO;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayCache;
using Siemens.Automation.TcGateway.BL.TcGatewaySettings;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayCache
{
    internal class TcGatewayCacheManager : ITcGatewayCacheManager
    {
        private readonly ITcGatewaySettingsReader m_TcGatewaySettingsReader;
        /// <summary>
        /// This is the limit ValidateCachePathLength uses: a path of exactly 131 characters passes,
        /// and one of 132 fails.
        /// </summary>
        int ITcGatewayCacheManager.MaxAllowedTcCachePathLength => 131;

        internal TcGatewayCacheManager(ITcGatewaySettingsReader tcGatewaySettingsReader)
        {
            m_TcGatewaySettingsReader = tcGatewaySettingsReader;
        }

        string ITcGatewayCacheManager.GetTcCacheFullPathForVersionedObject(ITcGatewayObject tcGatewayObject)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException(nameof(tcGatewayObject));
            }
            // Uses the same layout as GetRevisionFolderPath but takes the ids from the object, so
            // Path.Combine throws if either id is null.
            return Path.Combine(m_TcGatewaySettingsReader.GetTcCachePath(), "TC", tcGatewayObject.ItemId, tcGatewayObject.RevisionId);
        }

        bool ITcGatewayCacheManager.ValidateCachePathLength(string projectStarterFilePath)
        {
            if (projectStarterFilePath == null)
            {
                throw new ArgumentNullException(nameof(projectStarterFilePath));
            }

            // The cast is needed because the property is implemented explicitly and cannot be
            // reached through this alone.
            return (projectStarterFilePath.Length <= ((ITcGatewayCacheManager)this).MaxAllowedTcCachePathLength);
        }

        /// <summary>
        /// Only checks that the folder exists; it says nothing about what the folder contains.
        /// </summary>
        bool ITcGatewayCacheManager.CheckItemFolderExistsInLocalTcCache(string itemId)
        {
            return Directory.Exists(GetItemFolderPath(itemId));
        }

        public bool CheckRevisionFolderExistsInLocalTcCache(string itemId, string revisionId)
        {
            return Directory.Exists(GetRevisionFolderPath(itemId, revisionId));
        }

        private string GetRevisionFolderPath(string itemId, string revisionId)
        {
            return Path.Combine(m_TcGatewaySettingsReader.GetTcCachePath(), "TC", itemId, revisionId);
        }

        private string GetItemFolderPath(string itemId)
        {
            return Path.Combine(m_TcGatewaySettingsReader.GetTcCachePath(), "TC", itemId);
        }
    }
}
