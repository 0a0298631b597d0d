using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds preference values.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class PreferenceValue
	{
		/// <summary>
		/// The values.
		/// </summary>
		public string[] Values = new string[0];

		/// <summary>
		/// The origination.
		/// </summary>
		public string ValueOrigination = "";
	}
}
