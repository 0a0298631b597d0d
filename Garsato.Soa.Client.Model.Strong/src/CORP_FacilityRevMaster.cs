/*
 * Maps a POM_object's named properties to read-only C# getters, each resolving its value through
 * the inherited GetProperty on every access. Single-valued properties come back through
 * StringValue. Multi-valued ones (project_program, building, floor, discipline, drawing_number)
 * come back through StringArrayValue. So the C# type of each getter records which kind the server
 * property is read as.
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
	/// Holds attribute data for the EIR business object.
	/// </summary>
	public class CORP_FacilityRevMaster : POM_object
	{
		/// <summary>
		/// Hands type and uid to POM_object; no other fields are set.
		/// </summary>
		public CORP_FacilityRevMaster(SoaType type, String uid) : base(type, uid)
		{
		}

		public String Facility_type
		{
			get
			{
				return GetProperty("facility_type").StringValue;
			}
		}

		public String Identifier
		{
			get
			{
				return GetProperty("identifier").StringValue;
			}
		}

		public String Content_type
		{
			get
			{
				return GetProperty("content_type").StringValue;
			}
		}

		public String Facility_level
		{
			get
			{
				return GetProperty("facility_level").StringValue;
			}
		}

		public String[] Project_program
		{
			get
			{
				return GetProperty("project_program").StringArrayValue;
			}
		}

		public String Design_source
		{
			get
			{
				return GetProperty("design_source").StringValue;
			}
		}

		public String Plant
		{
			get
			{
				return GetProperty("plant").StringValue;
			}
		}

		public String[] Building
		{
			get
			{
				return GetProperty("building").StringArrayValue;
			}
		}

		public String[] Floor
		{
			get
			{
				return GetProperty("floor").StringArrayValue;
			}
		}

		public String[] Discipline
		{
			get
			{
				return GetProperty("discipline").StringArrayValue;
			}
		}

		public String Project_phase
		{
			get
			{
				return GetProperty("project_phase").StringValue;
			}
		}

		/// <summary>
		/// Drawing numbers are returned as strings in an array, so values with letters or leading
		/// zeros keep their exact text.
		/// </summary>
		public String[] Drawing_number
		{
			get
			{
				return GetProperty("drawing_number").StringArrayValue;
			}
		}
	}
}
