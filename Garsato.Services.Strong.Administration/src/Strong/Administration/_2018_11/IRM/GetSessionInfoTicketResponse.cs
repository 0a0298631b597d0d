using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2018_11.IRM
{
	/// <summary>
	/// This structure contains the response object which contains a session info ticket to be used by the Access Manager Operator-type rules (GET_SESSION_INFO and GET_SESSION_VALUES).
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2018-11/IRM")]
	public class GetSessionInfoTicketResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// A session information ticket.
		/// </summary>
		public string SessionInfoTicket = "";
	}
}
