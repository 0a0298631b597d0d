using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement
{
	/// <summary>
	/// This argument is a list of preference scopes along with which preference names can be selected for deletion.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement" )]
	public class PreferencesDeleteInput
	{
		/// <summary>
		/// This argument specifies how the preference is partitioned.
		/// 
		///  Valid values:
		///  ENV
		///  ROLE GLOBAL
		///  GROUP GLOBAL
		///  ROLE_TCSITE
		///  USER
		///  GROUP READ
		///  USER READ
		/// 
		/// </summary>
		/// 
		public string PreferenceScope = "";
		/// <summary>
		/// This argument specifies preference name.
		/// </summary>
		/// 
		public string PreferenceName = "";
		/// <summary>
		/// List of preference names along with which preference names can be selected for deletion.
		/// </summary>
		/// 
		public ModelObject Object = null;
    }
}
