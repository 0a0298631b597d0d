using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure holds the response of the getAccessorTypes operation which returns the displayable access accessor type names.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class AccessorTypesResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// The display name information.
		/// </summary>
		public DisplayNameInfo[] AccessorTypeNameInfos = new DisplayNameInfo[0];
	}
}
