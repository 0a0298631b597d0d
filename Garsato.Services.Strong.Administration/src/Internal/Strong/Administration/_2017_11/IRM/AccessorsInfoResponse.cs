using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2017_11.IRM
{
	/// <summary>
	/// Retrieve accessors information of specified workarea object, type struct AccessorsInfoResponse
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2017-11/IRM" )]
	public class AccessorsInfoResponse
	{
		/// <summary>
		/// ServiceData.
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// Garsato::Soa::Client::Model::Strong::AccessorInformation 
		/// </summary>
		/// 
		public AccessorInformation[] AccessorInformations = new AccessorInformation[0] ;
    }
}
