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
	/// This structure is a combination of InternalPreferenceDefinition structure and the internal version of the contexts with which the preferences can be viewed or modified.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class InternalPreferenceInfo
	{
		/// <summary>
		/// The returned preference definition.
		/// </summary>
		/// 
		public InternalPreferenceDefinition PreferenceDefinition = new InternalPreferenceDefinition();
		/// <summary>
		/// The returned context values.
		/// </summary>
		/// 
		public InternalContext[] ContextInformation = new InternalContext[0] ;
    }
}
