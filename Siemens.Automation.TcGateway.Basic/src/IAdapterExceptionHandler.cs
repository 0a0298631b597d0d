using Siemens.Automation.Basics;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Adpater needs to implement this interface to handles custom messages.
	/// </summary>
	[InternalUse]
	public interface IAdapterExceptionHandler
	{
		/// <summary>
		/// Implemented by AdapterWarning, which keeps these values across serialization.
		/// </summary>
		string CustomServiceId { get; set; }

		string CustomMessageId { get; set; }

		string CustomMessage { get; set; }

		MultilingualText[] CustomMessageParameters();
	}
}
