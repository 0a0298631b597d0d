using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement
{
	/// <summary>
	/// Output structure of the operation CreateOrUpdateSites.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2018-11/SiteManagement" )]
	public class CreateOrUpdateSitesResponse
	{
		/// <summary>
		/// ServiceData
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// This output contains the list of created sites information and created POM_imc objects or the list of updated sitesinformation
		/// </summary>
		public CreateSitesOutput[] Outputs = new CreateSitesOutput[0] ;
    }
}
