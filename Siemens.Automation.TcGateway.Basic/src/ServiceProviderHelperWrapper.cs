using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Wrapper class for the ServiceProvider to be used in DLC's since ServiceProvider is not part of Basic.
	/// </summary>
	[InternalUse]
	public class ServiceProviderHelperWrapper : IServiceProviderHelperWrapper
	{
		/// <summary>
		/// Forwards to ServiceProviderHelper so components that cannot reference it directly can
		/// still resolve services through this interface.
		/// </summary>
		public T AccessService<T>(object item) where T : class
		{
			return ServiceProviderHelper.AccessService<T>(item);
		}

		public bool IsAnyServiceAccessible<T1, T2>(object item) where T1 : class where T2 : class
		{
			return ServiceProviderHelper.IsAnyServiceAccessible<T1, T2>(item);
		}

		public object AccessService(object item, Type serviceType)
		{
			return ServiceProviderHelper.AccessService(item, serviceType);
		}
	}
}
