using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2007_06.Authorization
{
	/// <summary>
	/// This argument is an array of access names.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization" )]
	public class AccessorAccessibleNamesList
	{
		/// <summary>
		/// The PartialErrors associated with the getAccessibleNames operation. 
		/// 
		///     012105 The requested name token extension does not exist. A name token extension must be defined on the requested privilege in order for the operation to return the extension names.
		/// 
		/// </summary>
		/// 
		public ServiceData PartialErrors;
		/// <summary>
		/// The response.
		/// </summary>
		/// 
		public AccessorAccessibleNamesResponse[] Output = new AccessorAccessibleNamesResponse[0] ;
    }
}
