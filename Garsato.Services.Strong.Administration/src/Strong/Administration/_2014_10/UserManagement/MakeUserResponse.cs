using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2014_10.UserManagement
{
	/// <summary>
	/// This structure holds the response of MakeUser.
	/// The data member CommandStatus will have command status. 
	/// The data member  StandardOutputFmsTicket will have FMS ticket for standard output.
	/// The data member  StandardErrorFmsTicket will have FMS ticket for standard error.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2014-10/UserManagement")]
	public class MakeUserResponse
	{
		/// <summary>
		/// CommandStatus The command status.
		/// </summary>
		public int CommandStatus = 0;

		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// The ticket for the standard output file.
		/// </summary>
		public string StandardOutputFmsTicket = "";

		/// <summary>
		/// The ticket for the standard error file.
		/// </summary>
		public string StandardErrorFmsTicket = "";
	}
}
