using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2008_03.IRM
{
	/// <summary>
	/// This structure indicates the license status for each available license.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2008-03/IRM")]
	public class LicenseStatus
	{
		/// <summary>
		/// The number of available licenses.
		/// </summary>
		public int NumPurchasedLicenses = 0;

		/// <summary>
		/// The number of used licenses.
		/// </summary>
		public int NumUsedLicenses = 0;
	}
}
