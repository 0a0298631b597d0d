using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure is a full definition to be created or updated.  It will overwrite a definition that has the same preference name 
	/// at the given location(s).
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class SetPreferencesDefinitionIn
	{
		/// <summary>
		/// The preference definition.
		/// </summary>
		public PreferenceDefinition Definition = new PreferenceDefinition();

		/// <summary>
		/// The values.
		/// </summary>
		public string[] Values = new string[0];
	}
}
