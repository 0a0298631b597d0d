/*
 * Supplies property adapters for a browsable that is the project root or the global library root,
 * recognised by its exact type name. For such a root it resolves the ITiaProject from the
 * browsable's working context and the version info service from the project's working context,
 * then builds a new adapter for "VersioningState" or for the display name extension property.
 * Every other browsable or property name gets null.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices.GenericBrowser.Extensions;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;

namespace Siemens.Automation.TcGateway.Impl.BL.DisplayExtensionProvider
{
    internal class VersioningStateProviderDlc : IGenericPropertyAdapterProvider
    {
        /// <summary>
        /// If the property is not required, return null
        /// </summary>
        public IPropertyAdapter GetPropertyAdapter(string propertyName, IBrowsable browsable)
        {
            if (browsable != null)
            {
                if (IsTiaProjectOrLibraryRootElement(browsable))
                {
                    // Both services are resolved before the property name is checked, so any name
                    // asked on a root performs these lookups, even one that ends in null.
                    var tiaProject = browsable.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
                    var tcGatewayVersionInfoService = tiaProject.WorkingContext.DlcResolver.Get<ITcGatewayVersionInfoService>();
                    if (propertyName == "VersioningState")
                    {
                        return new VersioningStatePropertyAdapter(tiaProject, tcGatewayVersionInfoService);
                    }
                    else if (propertyName == "TcGateway.ExternalIdentificationData.DisplayNameExtension")
                    {
                        return new DisplaNameExtensionPropertyAdapter(tiaProject, tcGatewayVersionInfoService);
                    }
                }
            }
            return null;
        }

        private bool IsTiaProjectOrLibraryRootElement(IBrowsable browsable)
        {
            string browsableTypeString = browsable.GetBrowsableType().TypeName;
            if (browsableTypeString == "Siemens.Automation.DomainModel.ProjectData" || browsableTypeString == "Siemens.Automation.DomainModel.LibraryData.GlobalLib")
            {
                return true;
            }
            return false;
        }
    }
}
