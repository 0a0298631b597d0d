using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds all pertinent information about a preference.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class CompletePreference
	{
		/// <summary>
		/// The definition of preference being requested.
		/// </summary>
		public PreferenceDefinition Definition = new PreferenceDefinition();

		/// <summary>
		/// The values.
		/// </summary>
		public PreferenceValue Values = new PreferenceValue();
	}
}
