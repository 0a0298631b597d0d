using System.Linq;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Adapter should implement this interface to handle non-Garsato exceptions
	/// </summary>
	public interface ITcGatewayAdapterExceptionHandler
	{
		/// <summary>
		/// Exposes teamcentre feedback message id structure
		/// </summary>
		string FeedbackMessageId { get; }

		/// <summary>
		/// Exposes resource id from garsato
		/// </summary>
		string ResourceId { get; }

		/// <summary>
		/// Custom feedback message parameters
		/// </summary>
		string[] CustomMessageParameters();
	}
}
