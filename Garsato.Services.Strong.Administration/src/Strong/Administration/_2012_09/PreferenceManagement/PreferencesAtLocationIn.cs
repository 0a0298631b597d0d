using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds a set of requested preferences at a given location.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class PreferencesAtLocationIn
	{
		/// <summary>
		/// The location to retrieve preferences from.
		/// </summary>
		public PreferenceLocation Location = new PreferenceLocation();

		/// <summary>
		/// The preferences being requested.
		/// </summary>
		public string[] PreferenceNames = new string[0];
	}
}
