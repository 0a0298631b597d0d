using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2008_03.IRM
{
	/// <summary>
	/// This structure contains the target user and license level to be passed to the IRM operation, activateUser.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2008-03/IRM")]
	public class ActivateUserInput
	{
		/// <summary>
		/// A valid license level. This takes an index corresponding to the prior <code>LicenseStatus.licenseLevel</code> array obtained from the server.
		/// </summary>
		public int LicenseLevel = 0;

		/// <summary>
		/// The target user.
		/// </summary>
		public ModelObject TargetUser = null;
	}
}
