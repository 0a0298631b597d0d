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
	/// This structure defines the information required to import preference definitions and values from the Garsato File Management System (FMS) to the Garsato database.
	/// 
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class PreferencesImportInput
	{
		/// <summary>
		/// This is the preference category, user or site scope, which is saved as a preference preference.
		/// 
		///     Valid values are:
		///     USER
		///     GROUP GLOBAL
		///     ROLE GLOBAL
		///     ROLE TCSITE
		/// 
		/// </summary>
		/// 
		public string PreferenceScope = "";
		/// <summary>
		/// This is the file ticket that is used to download the preferences file.
		/// </summary>
		/// 
		public string FileTicket = "";
		/// <summary>
		/// List of preference category names that are used to filter those definitions that are returned from the query.
		/// </summary>
		/// 
		public string[] CategoryNames = new string[0] ;
		/// <summary>
		/// This argument specifies how the preferences are imported into the database.
		/// </summary>
		/// 
		public string ImportAction = "";
    }
}
