// Stand-in for the host framework's settings service (Siemens.Automation.CommonServices.SettingsService):
// the values are kept by their paths in "settings.xml" in the folder that the environment setting
// TCGATEWAY_HOST_SETTINGS names (default "HostSettings" beside the host's assemblies), read when the
// service starts and written on each change. The host's predefined default projects folder, unless set,
// is the "Projects" folder in the user's documents folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Siemens.Automation.CommonServices.SettingsService
{
    public interface ISettingsService
    {
        T GetValue<T>(string settingPath);
        void SetValue<T>(string settingPath, T value);
    }

    public class SettingsStore : ISettingsService
    {
        private const string DefaultProjectDirectory = "_PREDEFINED/PATH/DEFAULT_PROJECT_DIRECTORY";

        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();
        private readonly string m_File;

        public SettingsStore()
            : this(Environment.GetEnvironmentVariable("TCGATEWAY_HOST_SETTINGS")
                ?? Path.Combine(Path.GetDirectoryName(new Uri(typeof(SettingsStore).Assembly.CodeBase).LocalPath), "HostSettings"))
        {
        }

        public SettingsStore(string folder)
        {
            m_File = Path.Combine(folder, "settings.xml");
            if (File.Exists(m_File))
            {
                foreach (var setting in XDocument.Load(m_File).Root.Elements("setting"))
                {
                    m_Values[(string)setting.Attribute("path")] = Convert.ChangeType(setting.Value, Type.GetType((string)setting.Attribute("type"), true));
                }
            }
        }

        public T GetValue<T>(string settingPath)
        {
            object value;
            if (m_Values.TryGetValue(settingPath, out value))
            {
                return (T)value;
            }
            return settingPath == DefaultProjectDirectory ? (T)(object)Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Projects")).FullName : default(T);
        }

        public void SetValue<T>(string settingPath, T value)
        {
            m_Values[settingPath] = value;
            Directory.CreateDirectory(Path.GetDirectoryName(m_File));
            new XElement("settings", m_Values.Where(v => v.Value != null).Select(v =>
                new XElement("setting", new XAttribute("path", v.Key), new XAttribute("type", v.Value.GetType().FullName), v.Value))).Save(m_File);
        }
    }
}
