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
	/// This structure defines the information required to export preference definitions and values from the Garsato database to the Garsato File Management System (FMS).
	/// 
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class PreferencesExportInput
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
		/// List of preference category names that are used to filter those definitions that are returned from the query.
		/// </summary>
		/// 
		public string[] CategoryNames = new string[0] ;
    }
}
