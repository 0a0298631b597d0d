/*
 * Exposes read-only properties of a POM_object by calling the inherited GetProperty with each
 * fixed name. All of them return StringValue except change_desc, which returns StringArrayValue.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Meta;
using Garsato.Soa.Internal.Server;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// stores coded 'Design_Install' attribute values for these properties.
	/// </summary>
	public class CORP_InstallRevMaster : POM_object
	{
		/// <summary>
		/// Passes type and uid to POM_object unchanged; the class keeps no extra state.
		/// </summary>
		public CORP_InstallRevMaster(SoaType type, String uid) : base(type, uid)
		{
		}

		public String Release_level
		{
			get
			{
				return GetProperty("release_level").StringValue;
			}
		}

		public String Prelim_data
		{
			get
			{
				return GetProperty("prelim_data").StringValue;
			}
		}

		public String Dls
		{
			get
			{
				return GetProperty("dls").StringValue;
			}
		}

		/// <summary>
		/// Values such as mass, area, volume and density are returned as strings, not numbers.
		/// Callers that compute with them must parse the text themselves and decide how to handle
		/// text that is not a number.
		/// </summary>
		public String Mass
		{
			get
			{
				return GetProperty("mass").StringValue;
			}
		}

		public String Area
		{
			get
			{
				return GetProperty("area").StringValue;
			}
		}

		public String Volume
		{
			get
			{
				return GetProperty("volume").StringValue;
			}
		}

		public String Gauge
		{
			get
			{
				return GetProperty("gauge").StringValue;
			}
		}

		public String Material
		{
			get
			{
				return GetProperty("material").StringValue;
			}
		}

		public String Density
		{
			get
			{
				return GetProperty("density").StringValue;
			}
		}

		public String[] Change_desc
		{
			get
			{
				return GetProperty("change_desc").StringArrayValue;
			}
		}

		public String Obrelin0vpps
		{
			get
			{
				return GetProperty("obrelin0vpps").StringValue;
			}
		}
	}
}
