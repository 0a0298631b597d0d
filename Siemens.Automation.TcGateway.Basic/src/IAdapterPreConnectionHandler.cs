using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Adapter should implement this interface to provide pre connection check for adapter.
	/// </summary>
	[InternalUse]
	public interface IAdapterPreConnectionHandler
	{
		/// <summary>
		/// Runs checks that must pass before Connect is called.
		/// </summary>
		void PreConnectionCheck();
	}
}
