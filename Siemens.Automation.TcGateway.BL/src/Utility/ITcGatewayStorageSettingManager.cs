/*
 * Caches the storage settings path for a library or project and restores it, both calls taking a
 * VersionedObjectType.
 */
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;


namespace Siemens.Automation.TcGateway.BL.Utility
{
    internal interface ITcGatewayStorageSettingManager
    {
        void CacheStorageSettingsPath(VersionedObjectType curreVersionedObjectType);
        void RestoreStorageSettingsPath(VersionedObjectType curreVersionedObjectType);
    }
}
