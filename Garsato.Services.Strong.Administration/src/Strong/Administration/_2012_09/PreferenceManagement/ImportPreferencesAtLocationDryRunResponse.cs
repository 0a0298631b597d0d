using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds the dry run response.
	/// The set of preferences that would be changed if not a dry run operation is returned in the 'DbImpactedPreferences'.  If the 
	/// ImportAction is replace or all the preferences in that scope are returned.  Otherwise the 'ConflictingPreferencesFromFile' contains 
	/// the subset of imported preferences that could cause a conflict for a given location.  A conflict would mean a file preference 
	/// value, that when imported, causes the start and end values to be different.  
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class ImportPreferencesAtLocationDryRunResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// DB preferences that would be configured.
		/// </summary>
		public CompletePreference[] DbImpactedPreferences = new CompletePreference[0];

		/// <summary>
		/// Preferences in file causing conflicts.
		/// </summary>
		public CompletePreference[] ConflictingPreferencesFromFile = new CompletePreference[0];
	}
}
