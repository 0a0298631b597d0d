/*
 * Reads two TcGateway options from the settings service by their node paths: whether the auto
 * check-in prompt is enabled, as a bool, and the cache path, as a string.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.TcGateway.BL.TcGatewaySettings;
namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewaySettings
{
    internal class TcGatewaySettingsReader : ITcGatewaySettingsReader
    {
        private const string s_AutoCheckinSettings = "TcGatwaySettingsNode/AutoCheckinCheckBoxSettingAdapter";
        /// <summary>
        /// The given settings service is stored and used by both reads; what a missing key yields
        /// depends on that service.
        /// </summary>
        [InjectAttribute]
        public TcGatewaySettingsReader(ISettingsService settingsService)
        {
            m_SettingsService = settingsService;
        }

        bool ITcGatewaySettingsReader.IsAutoCheckinPromptEnabled()
        {
            return m_SettingsService.GetValue<bool>(s_AutoCheckinSettings);
        }        
        string ITcGatewaySettingsReader.GetTcCachePath()
        {
            return m_SettingsService.GetValue<string>("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter");
        }
        private readonly ISettingsService m_SettingsService;
    }
}
