using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Provides an interface for various business logics like Openeing/closing,
	/// Loading/unloading adapter
	/// </summary>
	[InternalUse]
	public interface ITcGatewayBusinessLogic : IBusinessLogicObjectManager
	{
		/// <summary>
		/// Validates the save to probject operation.
		/// </summary>
		/// <param name="tcGatewayObject">Tc Gateway Object</param>
		CommandResult ValidateSaveToItemObject(ITcGatewayObject tcGatewayObject);
	}
}
