using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds the complete response of the preference definitions and complete preference names, values, and origins.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class GetPreferencesAtLocationsResponse
	{
		/// <summary>
		/// The Service Data
		/// </summary>
		public ServiceData Data = null;

		/// <summary>
		/// A list of preferences and their characteristics.
		/// </summary>
		public CompletePreference[] Responses = new CompletePreference[0];
	}
}
