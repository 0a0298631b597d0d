using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Adapter should implement this interface to provide the connection to the adapter.
	/// </summary>
	[InternalUse]
	public interface IAdapterConnectionHandler
	{
		/// <summary>
		/// The password arrives already encrypted; the connection parameters carry the remaining
		/// credentials as name/value pairs.
		/// </summary>
		bool Connect(Dictionary<string, string> connectionParameters, byte[] encryptedPassword);

		bool IsConnected { get; }

		bool Disconnect();

		Dictionary<string, string> ConnectionCredentials { get; }

		/// <summary>
		/// Lets callers learn whether the server uses UTF-8 before they exchange text.
		/// </summary>
		bool IsTcServerUTF8Enabled();
	}
}
