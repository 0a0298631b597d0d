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
	public class SetPreferences2In
	{
		/// <summary>
		/// The preference name.
		/// </summary>
		public string PreferenceName = "";

		/// <summary>
		/// The values.
		/// </summary>
		public string[] Values = new string[0];
	}
}
