using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Standard item revision type including associations to business objects.
    /// </summary>
    public class CORP_Vehicle_Revision : ItemRevision
    {
        /// <summary>
        /// Server names here include spaces and parentheses; the getter must pass them exactly,
        /// while C# names replace them with underscores.
        /// </summary>
        public CORP_Vehicle_Revision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property ec_approver_name </summary>
        public string Ec_approver_name
        {
            get
            {
                return GetProperty("ec_approver_name").StringValue;
            }
        }

        /// <summary> Get property ec_release_date </summary>
        public string Ec_release_date
        {
            get
            {
                // Held as a string, unlike the completion dates below, which are read as DateTime.
                return GetProperty("ec_release_date").StringValue;
            }
        }

        /// <summary> Get property ec_nums </summary>
        public string Ec_nums
        {
            get
            {
                return GetProperty("ec_nums").StringValue;
            }
        }

        /// <summary> Get property ir_approver_name </summary>
        public string Ir_approver_name
        {
            get
            {
                return GetProperty("ir_approver_name").StringValue;
            }
        }

        /// <summary> Get property product </summary>
        public string Product
        {
            get
            {
                return GetProperty("product").StringValue;
            }
        }

        /// <summary> Get property year </summary>
        public string Year
        {
            get
            {
                // Year is a string here, while the schematic master reads model_year as an int.
                return GetProperty("year").StringValue;
            }
        }

        /// <summary> Get property Estimated Completion Date </summary>
        public DateTime Estimated_Completion_Date
        {
            get
            {
                // Read as DateTime; the property must be date-typed on the server.
                return GetProperty("Estimated Completion Date").DateValue;
            }
        }

        /// <summary> Get property Estimated Completion Date (MS1) </summary>
        public DateTime Estimated_Completion_Date__MS1_
        {
            get
            {
                // Each milestone date is its own property; MS1 through MS3 are not derived from
                // one another.
                return GetProperty("Estimated Completion Date (MS1)").DateValue;
            }
        }

        /// <summary> Get property Estimated Completion Date (MS2) </summary>
        public DateTime Estimated_Completion_Date__MS2_
        {
            get
            {
                return GetProperty("Estimated Completion Date (MS2)").DateValue;
            }
        }

        /// <summary> Get property Estimated Completion Date (MS3) </summary>
        public DateTime Estimated_Completion_Date__MS3_
        {
            get
            {
                return GetProperty("Estimated Completion Date (MS3)").DateValue;
            }
        }

        /// <summary> Get property Event </summary>
        public string Event
        {
            get
            {
                return GetProperty("Event").StringValue;
            }
        }

        /// <summary> Get property Milestone 1 </summary>
        public string Milestone_1
        {
            get
            {
                return GetProperty("Milestone 1").StringValue;
            }
        }

        /// <summary> Get property Milestone 2 </summary>
        public string Milestone_2
        {
            get
            {
                return GetProperty("Milestone 2").StringValue;
            }
        }

        /// <summary> Get property Milestone 3 </summary>
        public string Milestone_3
        {
            get
            {
                return GetProperty("Milestone 3").StringValue;
            }
        }

        /// <summary> Get property Required Completion Date </summary>
        public DateTime Required_Completion_Date
        {
            get
            {
                // Required and estimated dates are separate properties; no ordering between them
                // is enforced here.
                return GetProperty("Required Completion Date").DateValue;
            }
        }

        /// <summary> Get property Required Completion Date (MS1) </summary>
        public DateTime Required_Completion_Date__MS1_
        {
            get
            {
                return GetProperty("Required Completion Date (MS1)").DateValue;
            }
        }

        /// <summary> Get property Required Completion Date (MS2) </summary>
        public DateTime Required_Completion_Date__MS2_
        {
            get
            {
                return GetProperty("Required Completion Date (MS2)").DateValue;
            }
        }

        /// <summary> Get property Required Completion Date (MS3) </summary>
        public DateTime Required_Completion_Date__MS3_
        {
            get
            {
                return GetProperty("Required Completion Date (MS3)").DateValue;
            }
        }

    }

}
