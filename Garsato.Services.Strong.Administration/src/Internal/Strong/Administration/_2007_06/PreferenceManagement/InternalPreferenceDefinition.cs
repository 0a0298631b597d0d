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
	/// This is a preference definition structure that is obtained from IRT Administration supported operations. It describes the abstract properties of a preference definition.
	/// 
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class InternalPreferenceDefinition
	{
		/// <summary>
		/// This flag is true if this is an array type Preference; false if it is a scalar type Preference.
		/// 
		/// </summary>
		/// 
		public bool IsArray;
		/// <summary>
		/// This flag is true if this preference definition has been "disabled by administrator" and cannot be changed; false otherwise.
		/// 
		/// </summary>
		public bool IsDisabled;
		/// <summary>
		/// This is the name of Preference.
		///  Example: FMS_HOME_CACHE, FMS_HOME_WAN
		/// 
		/// </summary>
		/// 
		public string PreferenceName = "";
		/// <summary>
		/// This is a category of Preference.
		///  Example: FMS, Access Manager, Schedule Manager
		/// 
		/// </summary>
		/// 
		public string PreferenceCategory = "";
		/// <summary>
		/// This is a description of Preference.
		/// </summary>
		/// 
		public string PreferenceDescription = "";
		/// <summary>
		/// This is scope of the preference definition.
		/// The scope indicates where the preference is defined.
		/// Valid values include ENV, ROLE GLOBAL, ROLE TCSITE, GROUP GLOBAL, USER, GROUP READ, and USER READ.
		/// 
		/// </summary>
		/// 
		public string PreferenceScope = "";
		/// <summary>
		/// This is the preference's value type.
		/// Valid types include INT, DOUBLE, LOGICAL, CHAR, STRING, DATE, TCOBJECT, and ENUM.
		/// 
		/// </summary>
		/// 
		public string PreferenceType = "";
    }
}
