/*
 * Keeps an in-memory cache of server data, holding type and subtype maps for each
 * VersionedObjectType and mapping property lists for each gateway type.
 * CacheMappingPropertiesAndSubTypesForAllObjectTypes must run first, because until it has, every
 * getter throws CallingContractViolationException. The item and revision getters filter the cached
 * list by mapping level, while GetCachedMappingProperties returns it unfiltered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.BL.TcPropertiesCache
{
    internal class TcPropertiesCacheManager : ITcPropertiesCacheManager, ITcPropertiesCacheProvider
    {

        #region  Private Members
        /// <summary>
        /// The unfiltered getter hands out these lists themselves, so a caller that changes one
        /// changes the cache; the filtered getters return new lists from ToList.
        /// </summary>
        Dictionary<string, List<ITcAdditionalProperties>> m_MappingPropertiesForAllTypes;
        /// <summary>
        /// Set before the server is queried and not reset by the clear method; after a clear, the
        /// list getters return null and GetCachedTypeAndSubTypes throws KeyNotFoundException.
        /// </summary>
        bool m_CachingWasCalled = false;
        Dictionary<VersionedObjectType, Dictionary<string, string>> m_TypeAndSubTypes;
        #endregion

        #region ITcPropertiesCacheManager Members

        /// <summary>
        /// Builds the cache again from scratch each time; every enum value other than Project
        /// is looked up as the library type.
        /// </summary>
        void ITcPropertiesCacheManager.CacheMappingPropertiesAndSubTypesForAllObjectTypes(IServerDataProvider serverDataProvider)
        {
            if (serverDataProvider is null)
                throw new ArgumentNullException(nameof(serverDataProvider));
            // A new dictionary replaces the old one, so a repeated call adds no duplicate keys.
            m_TypeAndSubTypes = new Dictionary<VersionedObjectType, Dictionary<string, string>>();
            m_CachingWasCalled = true;

            foreach (VersionedObjectType versioningObjectType in Enum.GetValues(typeof(VersionedObjectType)))
            {
                m_TypeAndSubTypes.Add(versioningObjectType, serverDataProvider.GetTypeAndSubtypes((versioningObjectType == VersionedObjectType.Project) ? "T4TiaProject" : "T4TiaLibrary"));
            }

            // Stored as returned; a null map makes every list getter return null through the
            // null-conditional check.
            m_MappingPropertiesForAllTypes = serverDataProvider.GetMappingPropertiesForAllTypes();
        }

        List<ITcAdditionalProperties> ITcPropertiesCacheProvider.GetCachedMappingProperties(string gatewayType)
        {
            if (!m_CachingWasCalled)
            {
                throw new CallingContractViolationException("Properties Caching was not done");
            }
            // Comparing with true covers both a missing key and a null map.
            if (m_MappingPropertiesForAllTypes?.ContainsKey(gatewayType) == true)
            {
                return m_MappingPropertiesForAllTypes[gatewayType];
            }

            return null;
        }

        List<ITcAdditionalProperties> ITcPropertiesCacheProvider.GetCachedRevisionMappingProperties(string gatewayType)
        {
            if (!m_CachingWasCalled)
            {
                throw new CallingContractViolationException("Properties Caching was not done");
            }
            if (m_MappingPropertiesForAllTypes?.ContainsKey(gatewayType) == true)
            {
                // For example, a list with ItemMaster, ItemRevision and Item entries yields only
                // the ItemRevision one.
                return m_MappingPropertiesForAllTypes[gatewayType].Where(additionalProperty =>
                    additionalProperty.PropertyMappingLevel == TcPropertyMappingLevel.ItemRevisionMaster || additionalProperty.PropertyMappingLevel == TcPropertyMappingLevel.ItemRevision).ToList();
            }

            return null;
        }

        List<ITcAdditionalProperties> ITcPropertiesCacheProvider.GetCachedItemMappingProperties(string gatewayType)
        {
            if (!m_CachingWasCalled)
            {
                throw new CallingContractViolationException("Properties Caching was not done");
            }
            if (m_MappingPropertiesForAllTypes?.ContainsKey(gatewayType) == true)
            {
                // Null entries are skipped and a null list yields null.
                return m_MappingPropertiesForAllTypes[gatewayType]?
                    .Where(additionalProperty => additionalProperty != null && (
                    additionalProperty.PropertyMappingLevel == TcPropertyMappingLevel.ItemMaster ||
                    additionalProperty.PropertyMappingLevel == TcPropertyMappingLevel.Item)).ToList();
            }

            return null;
        }

        Dictionary<string, string> ITcPropertiesCacheProvider.GetCachedTypeAndSubTypes(VersionedObjectType versioningObjectType)
        {
            if (!m_CachingWasCalled)
            {
                throw new CallingContractViolationException("Properties Caching was not done");
            }

            // Uses the indexer, so a type absent from the map throws KeyNotFoundException instead
            // of returning null.
            return m_TypeAndSubTypes[versioningObjectType];
        }

        void ITcPropertiesCacheManager.ClearCachedMappingPropertiesAndSubTypesForAllTypes()
        {
            m_MappingPropertiesForAllTypes?.Clear();
            m_TypeAndSubTypes?.Clear();
        }

        #endregion
    }
}
