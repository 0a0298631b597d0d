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
	/// This structure is a preference context structure that is obtained from PreferenceManagement service.
	/// 
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class InternalContext
	{
		/// <summary>
		/// This is a context name.
		/// Context names are:
		/// PROJECT
		/// APPLICATION
		/// ENVIRONMENT
		/// 
		/// </summary>
		/// 
		public string ContextName = "";
		/// <summary>
		/// This is the internal value of the context. For example, if context name is PROJECT, then this would be an UID of the project.
		/// </summary>
		/// 
		public string[] Value = new string[0] ;
    }
}
