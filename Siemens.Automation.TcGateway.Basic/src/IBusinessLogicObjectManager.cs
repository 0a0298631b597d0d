using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Perform fetch operation on dataset based on configuration file
	/// </summary>
	[InternalUse]
	public interface IBusinessLogicObjectManager
	{
		/// <summary>
		/// Base of ITcGatewayBusinessLogic, so business logic exposes the same fetch signature as
		/// the object manager.
		/// </summary>
		IVersionInformation FetchObject(ITcGatewayObject versionObject);
	}
}
