using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure holds the response of the operation getPrivilegeNames which contains the privleges NIDs and corresponding display names.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class PrivNamesInfoResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// The display name information.
		/// </summary>
		public DisplayNameInfo[] PrivNameInfos = new DisplayNameInfo[0];
	}
}
