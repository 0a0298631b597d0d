/*
 * Wraps two string properties of a POM_object. Each getter looks up its property by the literal
 * name it passes, so that string, not the C# name, must match the server property.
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
	/// Holds attribute data for the Equipment Information business object.
	/// </summary>
	public class CORP_EquipmentMaster : POM_object
	{
		/// <summary>
		/// Forwards type and uid to POM_object with no further setup.
		/// </summary>
		public CORP_EquipmentMaster(SoaType type, String uid) : base(type, uid)
		{
		}

		public String Local_tool_id
		{
			get
			{
				return GetProperty("local_tool_id").StringValue;
			}
		}

		public String Equipment_type
		{
			get
			{
				return GetProperty("equipment_type").StringValue;
			}
		}
	}
}
