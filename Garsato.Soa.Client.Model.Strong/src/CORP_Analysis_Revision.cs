/*
 * Exposes a revision's server-side properties as typed, read-only C# properties built on
 * ItemRevision. Each getter fetches its value by name through the inherited GetProperty and reads
 * StringValue or DateValue from the result. Nothing is stored in the class, so every access calls
 * GetProperty again.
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
	/// C# names come from the server names with the first letter upper-cased and each space, "("
	/// and ")" turned into "_". For example, "Estimated Completion Date (MS1)" becomes
	/// Estimated_Completion_Date__MS1_, which is where the double underscore comes from.
	/// </summary>
	public class CORP_Analysis_Revision : ItemRevision
	{
		/// <summary>
		/// Passes type and uid straight to ItemRevision; the class adds no state of its own.
		/// </summary>
		public CORP_Analysis_Revision(SoaType type, String uid) : base(type, uid)
		{
		}

		public String Ec_approver_name
		{
			get
			{
				return GetProperty("ec_approver_name").StringValue;
			}
		}

		public String Ec_release_date
		{
			get
			{
				return GetProperty("ec_release_date").StringValue;
			}
		}

		public String Ec_nums
		{
			get
			{
				return GetProperty("ec_nums").StringValue;
			}
		}

		public String Ir_approver_name
		{
			get
			{
				return GetProperty("ir_approver_name").StringValue;
			}
		}

		/// <summary>
		/// The return type is the value type DateTime, so this getter and the other date getters
		/// below cannot return null.
		/// </summary>
		public System.DateTime Estimated_Completion_Date
		{
			get
			{
				return GetProperty("Estimated Completion Date").DateValue;
			}
		}

		public System.DateTime Estimated_Completion_Date__MS1_
		{
			get
			{
				return GetProperty("Estimated Completion Date (MS1)").DateValue;
			}
		}

		public System.DateTime Estimated_Completion_Date__MS2_
		{
			get
			{
				return GetProperty("Estimated Completion Date (MS2)").DateValue;
			}
		}

		public System.DateTime Estimated_Completion_Date__MS3_
		{
			get
			{
				return GetProperty("Estimated Completion Date (MS3)").DateValue;
			}
		}

		public String Event
		{
			get
			{
				return GetProperty("Event").StringValue;
			}
		}

		public String Milestone_1
		{
			get
			{
				return GetProperty("Milestone 1").StringValue;
			}
		}

		public String Milestone_2
		{
			get
			{
				return GetProperty("Milestone 2").StringValue;
			}
		}

		public String Milestone_3
		{
			get
			{
				return GetProperty("Milestone 3").StringValue;
			}
		}

		public System.DateTime Required_Completion_Date
		{
			get
			{
				return GetProperty("Required Completion Date").DateValue;
			}
		}

		public System.DateTime Required_Completion_Date__MS1_
		{
			get
			{
				return GetProperty("Required Completion Date (MS1)").DateValue;
			}
		}

		public System.DateTime Required_Completion_Date__MS2_
		{
			get
			{
				return GetProperty("Required Completion Date (MS2)").DateValue;
			}
		}

		public System.DateTime Required_Completion_Date__MS3_
		{
			get
			{
				return GetProperty("Required Completion Date (MS3)").DateValue;
			}
		}
	}
}
