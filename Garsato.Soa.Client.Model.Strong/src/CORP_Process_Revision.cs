/*
 * Reads the properties of a process revision by key through the inherited GetProperty. The ec_,
 * ir_ and gm_ keys, Event and the milestone names come back as strings, and the estimated and
 * required completion dates come back as DateTime. Every getter is independent and re-reads its
 * value on each access. The class holds no fields, and the constructor only forwards type and uid
 * to ItemRevision. The date and milestone block repeats the literal keys used in
 * CORP_Part_Revision and CORP_Product_Revision, so a key changed in one of those classes does not
 * carry over here.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_Process_Revision : ItemRevision
    {
        public CORP_Process_Revision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        public String Ec_approver_name
        { 
            get 
            { 
                return GetProperty("ec_approver_name").StringValue; 
            } 
        }

        /// <summary>
        /// ec_release_date is a string here, as in CORP_Part_Revision, so it needs parsing before
        /// any date comparison.
        /// </summary>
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

        /// <summary>
        /// gm_area holds one string, whereas CORP_ProcessRevMaster reads area as a string array;
        /// code that copies values between them must join or split them itself.
        /// </summary>
        public String Gm_area
        { 
            get 
            { 
                return GetProperty("gm_area").StringValue; 
            } 
        }

        public String Gm_discipline
        { 
            get 
            { 
                return GetProperty("gm_discipline").StringValue; 
            } 
        }

        public String Gm_station_operation
        { 
            get 
            { 
                return GetProperty("gm_station_operation").StringValue; 
            } 
        }

        public String Gm_machine_equipment
        { 
            get 
            { 
                return GetProperty("gm_machine_equipment").StringValue; 
            } 
        }

        public String Gm_drawing_number
        { 
            get 
            { 
                return GetProperty("gm_drawing_number").StringValue; 
            } 
        }

        public String Gm_project_program
        { 
            get 
            { 
                return GetProperty("gm_project_program").StringValue; 
            } 
        }

        public String Gm_model
        { 
            get 
            { 
                return GetProperty("gm_model").StringValue; 
            } 
        }

        public String Ir_approver_name
        { 
            get 
            { 
                return GetProperty("ir_approver_name").StringValue; 
            } 
        }

        public String Gm_content_type
        { 
            get 
            { 
                return GetProperty("gm_content_type").StringValue; 
            } 
        }

        public String Gm_design_source
        { 
            get 
            { 
                return GetProperty("gm_design_source").StringValue; 
            } 
        }

        public String Gm_identifier
        { 
            get 
            { 
                return GetProperty("gm_identifier").StringValue; 
            } 
        }

        /// <summary>
        /// gm_jobs_per_hour is returned as text, like jobs_per_hour in CORP_ProcessRevMaster.
        /// </summary>
        public String Gm_jobs_per_hour
        { 
            get 
            { 
                return GetProperty("gm_jobs_per_hour").StringValue; 
            } 
        }

        public String Gm_major_area
        { 
            get 
            { 
                return GetProperty("gm_major_area").StringValue; 
            } 
        }

        public String Gm_plant
        { 
            get 
            { 
                return GetProperty("gm_plant").StringValue; 
            } 
        }

        public String Gm_process_level
        { 
            get 
            { 
                return GetProperty("gm_process_level").StringValue; 
            } 
        }

        public String Gm_project_phase
        { 
            get 
            { 
                return GetProperty("gm_project_phase").StringValue; 
            } 
        }

        /// <summary>
        /// Dates come through DateValue as System.DateTime, a value type, so callers cannot test
        /// the result for null.
        /// </summary>
        public System.DateTime Estimated_Completion_Date
        { 
            get 
            { 
                return GetProperty("Estimated Completion Date").DateValue; 
            } 
        }

        /// <summary>
        /// Each milestone date key adds a parenthesized tag, as in "Estimated Completion Date
        /// (MS1)"; the getter name turns its spaces and parentheses into underscores.
        /// </summary>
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

        /// <summary>
        /// Event is read with a capital E, matching the other revision classes and not the
        /// lower-case event key of CORP_ProgramDates.
        /// </summary>
        public String Event
        { 
            get 
            { 
                return GetProperty("Event").StringValue; 
            } 
        }

        /// <summary>
        /// The three milestone names are strings, with keys of the form "Milestone 1" that use a
        /// space.
        /// </summary>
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

        /// <summary>
        /// The required dates mirror the estimated ones, differing only in the first word of each
        /// key.
        /// </summary>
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
