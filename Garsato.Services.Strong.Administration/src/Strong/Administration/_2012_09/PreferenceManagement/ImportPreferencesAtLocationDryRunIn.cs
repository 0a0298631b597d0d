using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds the information necessary to attempt an import of preferences at the given location.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class ImportPreferencesAtLocationDryRunIn
	{
		/// <summary>
		/// The location in which to do the dry run.
		/// </summary>
		public PreferenceLocation Location = new PreferenceLocation();

		/// <summary>
		/// The file ticket from the FMS for the preferences file to be uploaded.  This will normally be obtained by uploading a file to FMS for use in this SOA service.
		/// The file will be removed after the service is completed.
		/// </summary>
		public string FileTicket = "";

		/// <summary>
		/// The preference categories to limit the scope of the requested dry run.
		/// </summary>
		public string[] CategoryNames = new string[0];
	}
}
