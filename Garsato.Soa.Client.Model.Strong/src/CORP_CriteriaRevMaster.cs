/*
 * Gives typed, read-only access to a POM_object's named properties. Each getter calls the
 * inherited GetProperty with a fixed name and returns its string or string-array value.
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
	/// Stores coded 'Design_Criteria' attribute values
	/// </summary>
	public class CORP_CriteriaRevMaster : POM_object
	{
		public CORP_CriteriaRevMaster(SoaType type, String uid) : base(type, uid)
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

		public String Ucl
		{
			get
			{
				return GetProperty("ucl").StringValue;
			}
		}

		/// <summary>
		/// Unlike the other getters, this one reads StringArrayValue, so the property carries
		/// several strings, one per array element.
		/// </summary>
		public String[] Change_desc
		{
			get
			{
				return GetProperty("change_desc").StringArrayValue;
			}
		}
	}
}
