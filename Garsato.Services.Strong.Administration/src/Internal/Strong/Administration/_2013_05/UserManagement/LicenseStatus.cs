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
	/// Contains purchased and used license for given bundle.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2013-05/UserManagement" )]
	public class LicenseStatus
	{
		/// <summary>
		/// This is number of licenses which were purchased.
		/// </summary>
		/// 
		public int NumPurchasedLicenses;
		/// <summary>
		/// This is number of licenses which are used.
		/// </summary>
		/// 
		public int NumUsedLicenses;
		/// <summary>
		/// This is number of bundles which were purchased.
		/// </summary>
		/// 
		public int NumPurchasedLicenseBundles;
		/// <summary>
		/// This is number of bundles which are used .
		/// </summary>
		/// 
		public int NumUsedLicenseBundles;
    }
}
