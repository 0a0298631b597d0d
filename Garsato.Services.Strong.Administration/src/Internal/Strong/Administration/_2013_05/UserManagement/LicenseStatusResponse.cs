using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement
{
	/// <summary>
	/// Output structure of the operation GetLicenseStatus and ActivateUsers.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2013-05/UserManagement" )]
	public class LicenseStatusResponse
	{
		/// <summary>
		/// ServiceData
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// This is information about purchased and used licenses
		/// </summary>
		/// 
		public LicenseStatus[] LicStatus = new LicenseStatus[0] ;
    }
}
