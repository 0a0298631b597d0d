using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// List of all TcGateway Commands used across Adapter and BL
	/// </summary>
	[InternalUse]
	public static class TcGatewayCommonCommands
	{
		/// <summary>
		/// Command ids are matched as exact strings; Fetch uses "BL" and the others "Bl", so the
		/// case must be kept.
		/// </summary>
		public const string BlFetch = "TcGateway.BL.Fetch";
		/// <summary>
		/// This id repeats the "Bl" prefix inside its last segment; callers must use it as written.
		/// </summary>
		public const string BlUnzipArchivedVersion = "TcGateway.BL.BlUnzipArchivedVersion";
		public const string BlFetchLovData = "TcGateway.Bl.FetchLovData";
		public const string BlIsTcServerUTF8Enabled = "TcGateway.Bl.IsTcServerUTF8Enabled";
	}
}
