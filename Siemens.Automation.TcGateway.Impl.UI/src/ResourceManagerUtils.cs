/*
 * Gives one shared ResourceManager over this assembly's TcGatewayUiResources strings. The instance
 * is created on first access.
 */
using System.Reflection;
using System.Resources;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class ResourceManagerUtils
    {
        private static ResourceManagerUtils s_Instance;
        private readonly ResourceManager m_Resource = new ResourceManager("Siemens.Automation.TcGateway.Impl.UI.TcGatewayUiResources", Assembly.GetExecutingAssembly());

        private ResourceManagerUtils()
        {
        }

        public static ResourceManagerUtils Instance => s_Instance ?? (s_Instance = new ResourceManagerUtils());

        public string GetString(string key)
        {
            // ResourceManager.GetString uses the current UI culture and returns null for an
            // unknown key.
            return m_Resource.GetString(key);
        }
    }
}
