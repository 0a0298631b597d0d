using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement
{
	/// <summary>
	/// This structure is a data structure for remote site information that is used to create or modify a remote site. It describes different properties of a remote site. When creating remote sites, the site name and site ID is inputted by the user.When modifying remote sites, the site ID or site name is inputted data is inputted by the user in input structure.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2018-11/SiteManagement" )]
	public class SiteInfo
	{
		/// <summary>
		/// This is remote site ID. It must be an unique number that identifies the remote site.
		/// </summary>
		/// 
		public int SiteID;
		/// <summary>
		/// This is the unique name of remote site. It is limited to 32 characters and it cannot contain any wildcard characters.
		/// </summary>
		/// 
		public string SiteName = "";
		/// <summary>
		/// This is an addition remote site attributes whose name starts with "sell_".When creating remote site this value may be specified. When modifying remote sites, this value is inputted by user.
		/// </summary>
		/// 
		[ParameterTypes( KeyType = typeof(System.String), ValueType = typeof(System.String) )]
		public Hashtable AdditionalPropMap = new Hashtable();
    }
}
