using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2018_11.OrganizationManagement
{
	/// <summary>
	/// This structure holds the response of the user consent details.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2018-11/OrganizationManagement")]
	public class UserConsentStatement
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Consent statement which is used for new user creation 
		/// </summary>
		public string ConsentStatement = "";
	}
}
