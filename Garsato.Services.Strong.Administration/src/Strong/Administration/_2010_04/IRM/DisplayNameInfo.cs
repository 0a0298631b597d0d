using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// The internal name and corresponding display name for a given named objects(i.e. Access Accessor type or an Access Name or 
	/// an Accessor Name or an Access Privilege).
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class DisplayNameInfo
	{
		/// <summary>
		/// The internal name.
		/// </summary>
		public string InternalName = "";

		/// <summary>
		/// The corresponding display name.
		/// </summary>
		public string DisplayName = "";
	}
}
