/*
 * Resolves where TcGateway cached data lives on disk: the cache root is read from and written to
 * the settings service, which is loaded lazily from the working context's DLC manager on first
 * use. Versioned object paths are built below a "TC" subfolder of that root, and starter file
 * paths are checked against a length limit of 131 characters.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.ComponentContracts;
using System;
using System.IO;
using System.Resources;
using Siemens.Automation.CommonServices;

namespace Siemens.Automation.TcGateway.Basic
{
    [InternalUse]
    public sealed class TcGatewayCacheManager : IGatewayTcCacheManager
    {
        private ISettingsService m_SettingsService;
        private IWorkingContext m_WorkingContext;
        private ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        /// <inheritdoc />
        public ITcGatewayCommonUtils TcGatewayCommonUtils
        {
            // Creates a TcGatewayCommonUtils on first read if none was set; the setter lets
            // another implementation replace it.
            get => m_TcGatewayCommonUtils ?? (m_TcGatewayCommonUtils = new TcGatewayCommonUtils());
            set => m_TcGatewayCommonUtils = value;
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="workingContext"></param>
        public TcGatewayCacheManager(IWorkingContext workingContext)
        {
            if (workingContext == null)
            {
                // The context is required up front because SettingsService needs its DLC manager
                // later.
                throw new ArgumentNullException("workingContext");
            }

            m_WorkingContext = workingContext;
        }

        /// <inheritdoc />
        public string GetTcCacheFullPathForVersionedObject(ITcGatewayObject tcGatewayObject)
        {
            if (tcGatewayObject == null)
            {
                // A null object yields an empty string instead of a path.
                return string.Empty;
            }

            string tCCacheToUse = Path.Combine(TcCache, "TC");
            var dataName = tcGatewayObject.ItemId;
            // For example, root D:\Cache, ItemId I1 and RevisionId A give D:\Cache\TC\I1\A; a null
            // part makes Path.Combine throw ArgumentNullException.
            return Path.Combine(tCCacheToUse, dataName, tcGatewayObject.RevisionId);
        }

        private ISettingsService SettingsService
        {
            get
            {
                if (m_SettingsService == null)
                {
                    // Loaded once and kept; later reads reuse the same instance.
                    m_SettingsService = (ISettingsService)m_WorkingContext.DlcManager.Load(
                        "Siemens.Automation.CommonServices.SettingsService");
                }

                return m_SettingsService;
            }
        }

        /// <summary>
        /// <see cref="IGatewayTcCacheManager"/>
        /// </summary>
        public string TcCache
        {
            // Not cached here; each access asks the settings service again.
            get { return SettingsService.GetValue<string>(@"TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter"); }
        }

        /// <summary>
        /// <see cref="IGatewayTcCacheManager"/>
        /// </summary>
        public bool SetTcCache(string localPath)
        {
            SettingsService.SetValue<string>(@"TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter", localPath);
            // Always reports success; a failure in SetValue can only surface as an exception.
            return true;
        }

        /// <summary>
        /// <see cref="IGatewayTcCacheManager"/>
        /// </summary>
        public void ValidateCachePathLength(string tcCacheStarterFilePath)
        {
            if (tcCacheStarterFilePath == null)
            {
                throw new ArgumentException("Invalid argument");
            }
            else if (tcCacheStarterFilePath.Length > 259 || tcCacheStarterFilePath.Length > 131)
            {
                // Any length above 131 throws; for example, a 140-character path raises
                // ProjectPathTooLong with the path, 140 and the limit 131 as message parameters.
                throw new TcGatewayRecoverableException("ProjectPathTooLong", 
                    new MessageCellParameters(null, tcCacheStarterFilePath, tcCacheStarterFilePath.Length, 131));
            }
        }
    }
}
