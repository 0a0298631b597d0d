using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds export response.
	/// If the export was successful there will be a file ticket for the file in 'FileTicket'.  This file may be downloaded from the
	/// server using the File Management related operations.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class PreferenceResponseWithFileTicket
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// If the export is successful this holds a ticket to an XML file.  This file may be downloaded from the server using the File Management related operations.
		/// </summary>
		public string FileTicket = "";
	}
}
