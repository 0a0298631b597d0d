using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// The repository adapter as the business logic sees it; the back end implements it and the
	/// client forwards it over IPC.
	/// </summary>
	[InternalUse]
	public interface IGatewayAdapter : IAdapterConnectionHandler, ICryptoService, IGatewayObjectManager,
		IGatewayLockManager, IServerDataProvider
	{
	}
}
