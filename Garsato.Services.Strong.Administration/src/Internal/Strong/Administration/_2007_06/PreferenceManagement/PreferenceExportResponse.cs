using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement
{
	/// <summary>
	/// This structure defines the response to the ExportPreferences operation call.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class PreferenceExportResponse
	{
		/// <summary>
		/// ServiceData
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// This is a ticket used to obtain the export preference definitions file.
		/// </summary>
		/// 
		public string FileTicket = "";
    }
}
