using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Interface to get/set the TcCache
	/// </summary>
	[InternalUse]
	public interface IGatewayTcCacheManager
	{
		/// <summary>
		/// Get the TcCache
		/// </summary>
		string TcCache { get; }

		/// <summary>
		/// Set the TcCache
		/// </summary>
		/// <param name="localPath">Path</param>
		/// <returns>Boolean on whether TcCache settings value is set</returns>
		bool SetTcCache(string localPath);

		/// <summary>
		/// Gets the TcCache item object extracting path
		/// </summary>
		/// <param name="tcGatewayObject">TC gateway object</param>
		/// <returns>Complete cache path of the object</returns>
		string GetTcCacheFullPathForVersionedObject(ITcGatewayObject tcGatewayObject);
	}
}
