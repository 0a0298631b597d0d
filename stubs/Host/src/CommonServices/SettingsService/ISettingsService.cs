// Stand-in for the host framework's settings service contract (Siemens.Automation.CommonServices.SettingsService).
namespace Siemens.Automation.CommonServices.SettingsService
{
    public interface ISettingsService
    {
        T GetValue<T>(string settingPath);
        void SetValue<T>(string settingPath, T value);
    }
}
