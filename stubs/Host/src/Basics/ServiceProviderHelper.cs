// Stand-in for the host framework's ServiceProviderHelper (Siemens.Automation.Basics): asks an object
// for a service, through IServiceProvider or by its own type.
using System;

namespace Siemens.Automation.Basics
{
    public static class ServiceProviderHelper
    {
        public static T AccessService<T>(object item) where T : class
        {
            return AccessService(item, typeof(T)) as T;
        }

        public static bool IsAnyServiceAccessible<T1, T2>(object item) where T1 : class where T2 : class
        {
            return AccessService<T1>(item) != null || AccessService<T2>(item) != null;
        }

        public static object AccessService(object item, Type serviceType)
        {
            var serviceProvider = item as IServiceProvider;
            var service = serviceProvider != null ? serviceProvider.GetService(serviceType) : null;
            return service ?? (serviceType.IsInstanceOfType(item) ? item : null);
        }
    }
}
