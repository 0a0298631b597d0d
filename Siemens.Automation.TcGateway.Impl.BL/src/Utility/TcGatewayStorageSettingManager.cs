/*
 * Saves and restores the default and last-used storage locations for projects or libraries in the
 * application settings. CacheStorageSettingsPath copies the two settings for the given type into
 * fields. RestoreStorageSettingsPath writes those fields back to the settings of the given type. A
 * restore should therefore follow a cache call for the same type, or another type's paths get
 * written.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Utility;

namespace Siemens.Automation.TcGateway.Impl.BL.Utility
{
    /// <summary>
    /// Manager which provides reading and writing access to application settings regarding Garsato Gateway storage settings.
    /// </summary>
    internal class TcGatewayStorageSettingManager : ITcGatewayStorageSettingManager
    {
        /// <summary>
        /// One pair of fields serves both types, so caching one type overwrites what was cached for
        /// the other.
        /// </summary>
        private string m_PredefinedDefaultPath;
        private string m_LastUsedPath;
        private readonly ISettingsService m_SettingsService;

        private const string s_DefaultLibraryPath = "General/Application/DefaultLibraryStorageLocation";
        private const string s_DefaultProjectStorageLocation = "General/Application/DefaultProjectStorageLocation";
        private const string s_LastUsedLibraryPath = "General/Application/LRULibraryStorageLocation";
        private const string s_LastUsedProjectPath = "General/Application/LRUProjectStorageLocation";

        [Inject]
        internal TcGatewayStorageSettingManager(ISettingsService settingsService)
        {
            m_SettingsService = settingsService;
        }

        /// <summary>
        /// Types other than Project and Library leave the fields unchanged.
        /// </summary>
        void ITcGatewayStorageSettingManager.CacheStorageSettingsPath(VersionedObjectType curreVersionedObjectType)
        {
            if (curreVersionedObjectType == VersionedObjectType.Project)
            {
                m_PredefinedDefaultPath = m_SettingsService.GetValue<string>(s_DefaultProjectStorageLocation);
                m_LastUsedPath = m_SettingsService.GetValue<string>(s_LastUsedProjectPath);
            }

            if (curreVersionedObjectType == VersionedObjectType.Library)
            {
                m_PredefinedDefaultPath = m_SettingsService.GetValue<string>(s_DefaultLibraryPath);
                m_LastUsedPath = m_SettingsService.GetValue<string>(s_LastUsedLibraryPath);
            }
        }

        /// <summary>
        /// Writes the fields as they stand, which are null if nothing was cached yet; types other
        /// than Library and Project write nothing.
        /// </summary>
        void ITcGatewayStorageSettingManager.RestoreStorageSettingsPath(VersionedObjectType curreVersionedObjectType)
        {
            if (curreVersionedObjectType == VersionedObjectType.Library)
            {
                m_SettingsService.SetValue(s_DefaultLibraryPath, m_PredefinedDefaultPath);
                m_SettingsService.SetValue(s_LastUsedLibraryPath, m_LastUsedPath);
            }

            if (curreVersionedObjectType == VersionedObjectType.Project)
            {
                m_SettingsService.SetValue(s_DefaultProjectStorageLocation, m_PredefinedDefaultPath);
                m_SettingsService.SetValue(s_LastUsedProjectPath, m_LastUsedPath);
            }
        }
    }
}
