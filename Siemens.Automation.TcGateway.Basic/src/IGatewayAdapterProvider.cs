using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// TCGatewayUIBL uses this interface to get the Gateway Adapter ,Adapter being implemented here.
	/// </summary>
	[InternalUse]
	public interface IGatewayAdapterProvider
	{
		/// <summary>
		/// Used by the UI business logic to obtain the active adapter.
		/// </summary>
		IGatewayAdapter GetGatewayAdapter();
	}
}
