using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Compression mode used when archiving
	/// </summary>
	[InternalUse]
	public enum ArchivingCompressedMode
	{
		/// <summary>
		/// Explicit values keep the numbers stable if the members are reordered or persisted.
		/// </summary>
		Compressed = 0,
		Minimized = 1
	}
}
