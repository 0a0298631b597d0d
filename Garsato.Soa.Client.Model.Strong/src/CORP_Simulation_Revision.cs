/*
 * Adds read-only accessors on top of ItemRevision for approval, gm_-prefixed, milestone and date
 * properties. Each property calls the inherited GetProperty with a fixed name and returns
 * StringValue for text or DateValue for dates, so the base object is the only state and nothing is
 * cached. Two naming styles coexist: lowercase underscore names such as gm_plant, and names with
 * spaces and parentheses such as Estimated Completion Date (MS1). The getter strings must match
 * the stored names exactly. System is imported for the DateTime return type.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Simulation_Revision : ItemRevision
    {
        public CORP_Simulation_Revision(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Ec_approver_name
        {
            get { return GetProperty("ec_approver_name").StringValue;}
        }
        
        /// <summary>
        /// The release date comes back as a plain string from ec_release_date, unlike the
        /// completion dates below, which DateValue returns as DateTime.
        /// </summary>
        public string Ec_release_date
        {
            get { return GetProperty("ec_release_date").StringValue;}
        }
        
        public string Ec_nums
        {
            get { return GetProperty("ec_nums").StringValue;}
        }
        
        /// <summary>
        /// Each gm_ property returns a single string, even where CORP_SimulationRevMaster holds the
        /// plain property of the same name, such as area or model, as a string array.
        /// </summary>
        public string Gm_area
        {
            get { return GetProperty("gm_area").StringValue;}
        }
        
        public string Gm_product_subsystem
        {
            get { return GetProperty("gm_product_subsystem").StringValue;}
        }
        
        public string Gm_station_operation
        {
            get { return GetProperty("gm_station_operation").StringValue;}
        }
        
        public string Gm_project_program
        {
            get { return GetProperty("gm_project_program").StringValue;}
        }
        
        public string Gm_model
        {
            get { return GetProperty("gm_model").StringValue;}
        }
        
        public string Ir_approver_name
        {
            get { return GetProperty("ir_approver_name").StringValue;}
        }
        
        public string Gm_associated_tool
        {
            get { return GetProperty("gm_associated_tool").StringValue;}
        }
        
        public string Gm_associated_product
        {
            get { return GetProperty("gm_associated_product").StringValue;}
        }
        
        public string Gm_content_type
        {
            get { return GetProperty("gm_content_type").StringValue;}
        }
        
        public string Gm_identifier
        {
            get { return GetProperty("gm_identifier").StringValue;}
        }
        
        public string Gm_jobs_per_hour
        {
            get { return GetProperty("gm_jobs_per_hour").StringValue;}
        }
        
        public string Gm_major_area
        {
            get { return GetProperty("gm_major_area").StringValue;}
        }
        
        public string Gm_plant
        {
            get { return GetProperty("gm_plant").StringValue;}
        }
        
        public string Gm_product_system
        {
            get { return GetProperty("gm_product_system").StringValue;}
        }
        
        public string Gm_simulation_engineer
        {
            get { return GetProperty("gm_simulation_engineer").StringValue;}
        }
        
        /// <summary>
        /// DateValue yields a DateTime, a value type, so these date getters can never return null.
        /// </summary>
        public DateTime Estimated_Completion_Date
        {
            get { return GetProperty("Estimated Completion Date").DateValue;}
        }
        
        /// <summary>
        /// The identifier comes from the stored name by turning each space and parenthesis into an
        /// underscore. For example, 'Estimated Completion Date (MS1)' becomes
        /// Estimated_Completion_Date__MS1_: the double underscore comes from ' (' and the trailing
        /// one from ')'.
        /// </summary>
        public DateTime Estimated_Completion_Date__MS1_
        {
            get { return GetProperty("Estimated Completion Date (MS1)").DateValue;}
        }
        
        public DateTime Estimated_Completion_Date__MS2_
        {
            get { return GetProperty("Estimated Completion Date (MS2)").DateValue;}
        }
        
        public DateTime Estimated_Completion_Date__MS3_
        {
            get { return GetProperty("Estimated Completion Date (MS3)").DateValue;}
        }
        
        public string Event
        {
            get { return GetProperty("Event").StringValue;}
        }
        
        /// <summary>
        /// The milestone labels are plain strings whose numbers line up with the (MS1) to (MS3)
        /// dates by name only; nothing in this class links them.
        /// </summary>
        public string Milestone_1
        {
            get { return GetProperty("Milestone 1").StringValue;}
        }
        
        public string Milestone_2
        {
            get { return GetProperty("Milestone 2").StringValue;}
        }
        
        public string Milestone_3
        {
            get { return GetProperty("Milestone 3").StringValue;}
        }
        
        /// <summary>
        /// The required dates mirror the estimated ones one for one, differing only in the leading
        /// word of the stored name.
        /// </summary>
        public DateTime Required_Completion_Date
        {
            get { return GetProperty("Required Completion Date").DateValue;}
        }
        
        public DateTime Required_Completion_Date__MS1_
        {
            get { return GetProperty("Required Completion Date (MS1)").DateValue;}
        }
        
        public DateTime Required_Completion_Date__MS2_
        {
            get { return GetProperty("Required Completion Date (MS2)").DateValue;}
        }
        
        public DateTime Required_Completion_Date__MS3_
        {
            get { return GetProperty("Required Completion Date (MS3)").DateValue;}
        }
        
    }
}
