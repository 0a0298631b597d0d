using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds a preference and a set of values to be set, if the preference definition exists.
	/// If the values are empty, then the definition is deleted back to its default location, if defined at the given location.  This operation
	/// will not create definitions.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class SetPreferencesAtLocationsIn
	{
		/// <summary>
		/// The location.
		/// </summary>
		public PreferenceLocation Location = new PreferenceLocation();

		/// <summary>
		/// The preference parameters that define the values to set on the preference.
		/// </summary>
		public SetPreferences2In PreferenceInputs = new SetPreferences2In();
	}
}
