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
	/// This argument is an array of internal preferences info structures (which is a combination of preferences and preference definition structures) and context structures.Each element of the array represents a specific scope.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class PreferenceResponse
	{
		/// <summary>
		/// ServiceData.
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// The preferences information structure.
		/// </summary>
		/// 
		public InternalPreferencesInfo[] PreferencesArray = new InternalPreferencesInfo[0] ;
    }
}
