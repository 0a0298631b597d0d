/*
 * Presents a POM_object's named properties as read-only typed values. The string and string-array
 * getters return GetProperty results directly. The two reference getters turn an untyped IList of
 * model objects into a typed array, which is why System.Collections is imported.
 */
using System;
using System.Collections;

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
	public class CORP_EquipmentRevMaster : POM_object
	{
		public CORP_EquipmentRevMaster(SoaType type, String uid) : base(type, uid)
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

		public String Design_source
		{
			get
			{
				return GetProperty("design_source").StringValue;
			}
		}

		public String Const_source
		{
			get
			{
				return GetProperty("const_source").StringValue;
			}
		}

		public String Purchase_order
		{
			get
			{
				return GetProperty("purchase_order").StringValue;
			}
		}

		public String Material
		{
			get
			{
				return GetProperty("material").StringValue;
			}
		}

		public String Mass
		{
			get
			{
				return GetProperty("mass").StringValue;
			}
		}

		public String Gauge
		{
			get
			{
				return GetProperty("gauge").StringValue;
			}
		}

		public String Hand_designation
		{
			get
			{
				return GetProperty("hand_designation").StringValue;
			}
		}

		public String Purchase_option
		{
			get
			{
				return GetProperty("purchase_option").StringValue;
			}
		}

		public String Field_data1
		{
			get
			{
				return GetProperty("field_data1").StringValue;
			}
		}

		public String[] Change_desc
		{
			get
			{
				return GetProperty("change_desc").StringArrayValue;
			}
		}

		public Role[] Roletag
		{
			get
			{
				// ModelObjectListValue is an untyped IList, so its elements are copied into a
				// Role[] sized to ret.Count; an empty list gives an empty array. Each call builds
				// a new array that the caller can change without touching the list. The elements
				// must be Role objects to be stored in this array.
				IList ret = GetProperty("roletag").ModelObjectListValue;
				Role[] arr = new Role[ret.Count];
				ret.CopyTo(arr, 0);
				return arr;
			}
		}

		public Person[] Persontag
		{
			get
			{
				// Uses the same copy into a new Person[] of ret.Count slots, so the list's
				// elements must be Person objects.
				IList ret = GetProperty("persontag").ModelObjectListValue;
				Person[] arr = new Person[ret.Count];
				ret.CopyTo(arr, 0);
				return arr;
			}
		}
	}
}
