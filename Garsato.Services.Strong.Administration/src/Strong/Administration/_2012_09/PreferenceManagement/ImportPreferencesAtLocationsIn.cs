using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds the information necessary to attempt an import of preferences at the given locations.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class ImportPreferencesAtLocationsIn
	{
		/// <summary>
		/// The locations for the preferences to be imported.
		/// </summary>
		public PreferenceLocation[] Locations = new PreferenceLocation[0];

		/// <summary>
		/// The file ticket from the FMS for the preferences file to be uploaded.  This will normally be obtained by uploading a file to FMS for use in this SOA service.
		/// The file will be removed after the service is completed.
		/// </summary>
		public string FileTicket = "";

		/// <summary>
		/// The preference categories to limit the scope of the preferences being imported.
		/// The category of a preference is defined by sa_category "Description" value in preferences.xml file.
		/// 
		/// For example in Garsato Rich client query result the Category menu popup contains the deined categories in preferences.xml file.
		/// The category list could be viewed and set using the following steps:
		/// Open the Category menu popup -> click on 'Choose Columns' ->  use Add/Remove, Move up/Move down buttons to add or remove columns -> Ok.
		/// </summary>
		public string[] CategoryNames = new string[0];

		/// <summary>
		/// 'append' or 'replace' in whether to append or replace the preferences being imported.
		/// </summary>
		public string ImportAction = "";
	}
}
