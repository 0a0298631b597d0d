// Stand-in for the host framework's settings service (Siemens.Automation.CommonServices.SettingsService):
// the values are kept in memory by their paths.
using System.Collections.Generic;

namespace Siemens.Automation.CommonServices.SettingsService
{
    public interface ISettingsService
    {
        T GetValue<T>(string settingPath);
        void SetValue<T>(string settingPath, T value);
    }

    public class SettingsStore : ISettingsService
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        public T GetValue<T>(string settingPath)
        {
            object value;
            return m_Values.TryGetValue(settingPath, out value) ? (T)value : default(T);
        }

        public void SetValue<T>(string settingPath, T value)
        {
            m_Values[settingPath] = value;
        }
    }
}
