// Stand-in for the host framework's generic browser namespaces (Siemens.Automation.CommonServices.GenericBrowser):
// the extension point for property adapters that the browser asks for.
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.CommonServices.GenericBrowser
{
    /// <summary>Keeps the namespace, which add-in files import, in the metadata.</summary>
    internal static class NamespaceHolder
    {
    }
}

namespace Siemens.Automation.CommonServices.GenericBrowser.Extensions
{
    public interface IGenericPropertyAdapterProvider
    {
        IPropertyAdapter GetPropertyAdapter(string propertyName, IBrowsable browsable);
    }
}
