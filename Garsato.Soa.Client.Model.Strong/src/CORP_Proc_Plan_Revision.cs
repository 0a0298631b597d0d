/*
 * Exposes properties of an ItemRevision as read-only typed C# properties, each getter passing a
 * fixed name to the inherited GetProperty at read time. The lowercase names are read as strings,
 * and so are Event and the three milestone labels, while the completion dates are read through
 * DateValue as System.DateTime. No state is kept in this class, so every read goes back to the
 * base object. The constructor forwards type and uid to ItemRevision unchanged.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Proc_Plan_Revision : ItemRevision
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Proc_Plan_Revision(SoaType type, String uid ) : base( type, uid )
        {}

        public string Ec_approver_name
        {
            get
            {
                return base.GetProperty("ec_approver_name").StringValue;
            }
        }

        public string Ec_release_date
        {
            get
            {
                return base.GetProperty("ec_release_date").StringValue;
            }
        }

        public string Ec_nums
        {
            get
            {
                return base.GetProperty("ec_nums").StringValue;
            }
        }

        public string Ir_approver_name
        {
            get
            {
                return base.GetProperty("ir_approver_name").StringValue;
            }
        }

        public string Obrelin0vpps
        {
            get
            {
                return base.GetProperty("obrelin0vpps").StringValue;
            }
        }

        /// <summary>
        /// The lookup key must match the stored property name exactly, spaces and capitals
        /// included; the C# name swaps each space for an underscore, so "Estimated Completion Date"
        /// becomes Estimated_Completion_Date.
        /// </summary>
        public System.DateTime Estimated_Completion_Date
        {
            get
            {
                return base.GetProperty("Estimated Completion Date").DateValue;
            }
        }

        /// <summary>
        /// Parentheses become underscores too, so "Estimated Completion Date (MS1)" maps to a name
        /// with a doubled underscore before MS1 and one after it.
        /// </summary>
        public System.DateTime Estimated_Completion_Date__MS1_
        {
            get
            {
                return base.GetProperty("Estimated Completion Date (MS1)").DateValue;
            }
        }

        public System.DateTime Estimated_Completion_Date__MS2_
        {
            get
            {
                return base.GetProperty("Estimated Completion Date (MS2)").DateValue;
            }
        }

        public System.DateTime Estimated_Completion_Date__MS3_
        {
            get
            {
                return base.GetProperty("Estimated Completion Date (MS3)").DateValue;
            }
        }

        public string Event
        {
            get
            {
                return base.GetProperty("Event").StringValue;
            }
        }

        /// <summary>
        /// The milestone entries are plain strings, while the (MS1) to (MS3) completion-date
        /// properties are read as System.DateTime through DateValue.
        /// </summary>
        public string Milestone_1
        {
            get
            {
                return base.GetProperty("Milestone 1").StringValue;
            }
        }

        public string Milestone_2
        {
            get
            {
                return base.GetProperty("Milestone 2").StringValue;
            }
        }

        public string Milestone_3
        {
            get
            {
                return base.GetProperty("Milestone 3").StringValue;
            }
        }

        /// <summary>
        /// Required and estimated dates are separate properties, one for the overall entry and one
        /// each for MS1 to MS3, which makes eight date getters in all.
        /// </summary>
        public System.DateTime Required_Completion_Date
        {
            get
            {
                return base.GetProperty("Required Completion Date").DateValue;
            }
        }

        public System.DateTime Required_Completion_Date__MS1_
        {
            get
            {
                return base.GetProperty("Required Completion Date (MS1)").DateValue;
            }
        }

        public System.DateTime Required_Completion_Date__MS2_
        {
            get
            {
                return base.GetProperty("Required Completion Date (MS2)").DateValue;
            }
        }

        public System.DateTime Required_Completion_Date__MS3_
        {
            get
            {
                return base.GetProperty("Required Completion Date (MS3)").DateValue;
            }
        }
    }
}
