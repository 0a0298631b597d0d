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
	/// This is an array structure that is created by combining an internal context structure and an array of InternalPreferenceInfo structure.The first element of this response contains the preference information for the current value in the current context and the rest of the response contains preference information for the current preference name in successive lowering contexts that may be active.
	/// Note that this structure is never returned from the server and is strictly an internal mechanism.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class InternalPreferencesInfo
	{
		/// <summary>
		/// This is preferences info.
		/// </summary>
		public InternalPreferenceInfo[] PrefsInfo = new InternalPreferenceInfo[0] ;
    }
}
