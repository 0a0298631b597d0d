using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_09.PreferenceManagement
{
	/// <summary>
	/// This structure holds the information about a preference definition.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement")]
	public class PreferenceDefinition
	{
		/// <summary>
		/// The preference type.
		/// </summary>
		public int Type = 0;

		/// <summary>
		/// Whether this is an array preference.
		/// </summary>
		public bool IsArray = false;

		/// <summary>
		/// Whether this preference is disabled.
		/// </summary>
		public bool IsDisabled = false;

		/// <summary>
		/// Whether this preference is an environment preference.
		/// </summary>
		public bool IsEnvEnabled = false;

		/// <summary>
		/// Whether this preference is an out of the box preference.
		/// </summary>
		public bool IsOOTBPreference = false;

		/// <summary>
		/// The name of this preference.
		/// </summary>
		public string Name = "";

		/// <summary>
		/// The category of this preference.
		/// </summary>
		public string Category = "";

		/// <summary>
		/// The description of this preference.
		/// </summary>
		public string Description = "";

		/// <summary>
		/// The protection scope of this preference.
		/// </summary>
		public string ProtectionScope = "";
	}
}
