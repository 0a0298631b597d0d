using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds information about a locations in which preferences are located.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class PreferenceLocation
	{
		/// <summary>
		/// The object pertaining to the location.
		/// </summary>
		public ModelObject Object = null;

		/// <summary>
		/// The location.
		/// </summary>
		public string Location = "";
	}
}
