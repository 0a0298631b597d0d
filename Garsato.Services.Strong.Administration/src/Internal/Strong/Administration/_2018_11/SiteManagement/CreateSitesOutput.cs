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
	/// The SiteInfo default is an empty instance, not null, so its fields can be read directly.
	/// PomIMC stays null until it is filled.
	/// </summary>
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2018-11/SiteManagement" )]
	public class CreateSitesOutput
	{
		/// <summary>
		/// This is information of the created sites
		/// </summary>
		public SiteInfo SiteInfo = new SiteInfo();
		/// <summary>
		/// This is the POM_imc object for the created site.
		/// </summary>
		public POM_imc PomIMC = null;
    }
}
