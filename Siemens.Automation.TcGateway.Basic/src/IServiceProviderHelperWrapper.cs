using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Wrapper interface for ServiceProviderHelper.cs which is a helper class in Siemens.Automation.Basic.
	/// This is required in Basic.TcGateway service to use this class.
	/// </summary>
	[InternalUse]
	public interface IServiceProviderHelperWrapper
	{
		/// <summary>
		/// Mirrors ServiceProviderHelperWrapper one to one; any signature change must be made in
		/// both.
		/// </summary>
		T AccessService<T>(object item) where T : class;
		bool IsAnyServiceAccessible<T1, T2>(object item) where T1 : class where T2 : class;
		object AccessService(object item, Type serviceType);
	}
}
