/*
 * Adds read-only accessors on top of ItemRevision for approval fields, gm_-prefixed single
 * strings, the same attributes CORP_ToolRevMaster exposes, role and person tags, and milestone
 * dates. Every property resolves one fixed name through the inherited GetProperty and returns
 * StringValue, StringArrayValue or DateValue. The tag getters instead return a freshly copied
 * typed array. No field holds state, so values always come from the base object at read time.
 * System is imported for the DateTime date properties.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Tool_Revision : ItemRevision
    {
        public CORP_Tool_Revision(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Ec_approver_name
        {
            get { return GetProperty("ec_approver_name").StringValue;}
        }
        
        /// <summary>
        /// The approval details are plain strings, and the release date is not parsed into a
        /// DateTime here.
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
        /// Each gm_ property returns one string, even when the plain property of the same topic,
        /// such as Area or Plant below, returns a string array.
        /// </summary>
        public string Gm_area
        {
            get { return GetProperty("gm_area").StringValue;}
        }
        
        public string Gm_plant
        {
            get { return GetProperty("gm_plant").StringValue;}
        }
        
        public string Gm_const_source_new
        {
            get { return GetProperty("gm_const_source_new").StringValue;}
        }
        
        public string Gm_station_operation
        {
            get { return GetProperty("gm_station_operation").StringValue;}
        }
        
        public string Gm_machine_equipment
        {
            get { return GetProperty("gm_machine_equipment").StringValue;}
        }
        
        public string Gm_major_area
        {
            get { return GetProperty("gm_major_area").StringValue;}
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
        
        /// <summary>
        /// Style is read as a string here, whereas CORP_ToolRevMaster reads the same 'style' name
        /// through IntArrayValue, so code moving between the two types gets different shapes.
        /// </summary>
        public string Style
        {
            get { return GetProperty("style").StringValue;}
        }
        
        public string Gm_associated_product
        {
            get { return GetProperty("gm_associated_product").StringValue;}
        }
        
        public string Alternate_description
        {
            get { return GetProperty("alternate_description").StringValue;}
        }
        
        /// <summary>
        /// From here the single- or multi-valued shape of each property matches CORP_ToolRevMaster.
        /// Area, Major_area, Plant and Model are arrays, while Product_system and Product_subsystem
        /// are single strings.
        /// </summary>
        public string[] Area
        {
            get { return GetProperty("area").StringArrayValue;}
        }
        
        public string[] Change_desc
        {
            get { return GetProperty("change_desc").StringArrayValue;}
        }
        
        public string Const_source
        {
            get { return GetProperty("const_source").StringValue;}
        }
        
        /// <summary>
        /// Const_source_new is multi-valued while Const_source and Design_source_new are single
        /// strings, and each getter's accessor must match that shape.
        /// </summary>
        public string[] Const_source_new
        {
            get { return GetProperty("const_source_new").StringArrayValue;}
        }
        
        public string Content_type
        {
            get { return GetProperty("content_type").StringValue;}
        }
        
        public string Design_source
        {
            get { return GetProperty("design_source").StringValue;}
        }
        
        public string Design_source_new
        {
            get { return GetProperty("design_source_new").StringValue;}
        }
        
        public string Drawing_number
        {
            get { return GetProperty("drawing_number").StringValue;}
        }
        
        public string Engineer
        {
            get { return GetProperty("engineer").StringValue;}
        }
        
        public string Field_data1
        {
            get { return GetProperty("field_data1").StringValue;}
        }
        
        public string Gm_alternate_description
        {
            get { return GetProperty("gm_alternate_description").StringValue;}
        }
        
        public string Gm_content_type
        {
            get { return GetProperty("gm_content_type").StringValue;}
        }
        
        public string Gm_design_source_new
        {
            get { return GetProperty("gm_design_source_new").StringValue;}
        }
        
        public string Gm_drawing_number
        {
            get { return GetProperty("gm_drawing_number").StringValue;}
        }
        
        public string Gm_engineer
        {
            get { return GetProperty("gm_engineer").StringValue;}
        }
        
        public string Gm_product_subsystem
        {
            get { return GetProperty("gm_product_subsystem").StringValue;}
        }
        
        public string Gm_product_system
        {
            get { return GetProperty("gm_product_system").StringValue;}
        }
        
        public string Hand_designation
        {
            get { return GetProperty("hand_designation").StringValue;}
        }
        
        /// <summary>
        /// Local_tool_id and Tool_level read the same names that CORP_ToolMaster exposes, here
        /// fetched through the revision object.
        /// </summary>
        public string Local_tool_id
        {
            get { return GetProperty("local_tool_id").StringValue;}
        }
        
        public string[] Machine_equipment
        {
            get { return GetProperty("machine_equipment").StringArrayValue;}
        }
        
        public string[] Major_area
        {
            get { return GetProperty("major_area").StringArrayValue;}
        }
        
        public string Material
        {
            get { return GetProperty("material").StringValue;}
        }
        
        public string[] Model
        {
            get { return GetProperty("model").StringArrayValue;}
        }
        
        /// <summary>
        /// The person tags arrive as a non-generic list. The array is sized from its Count and
        /// filled by CopyTo from index 0, so an empty list yields an empty array, and each element
        /// must be a Person for the copy to succeed.
        /// </summary>
        public Person[] Persontag
        {
            get { System.Collections.IList mos = GetProperty("persontag").ModelObjectListValue;
                     // A fresh array is built on every read, so changing its elements does not
                     // affect the list returned by ModelObjectListValue.
                     Person[] arrayObjects = new Person[mos.Count]; 
                     mos.CopyTo(arrayObjects, 0);
                     return arrayObjects;
                }
        }
        
        public string[] Plant
        {
            get { return GetProperty("plant").StringArrayValue;}
        }
        
        public string Prelim_data
        {
            get { return GetProperty("prelim_data").StringValue;}
        }
        
        public string Product_subsystem
        {
            get { return GetProperty("product_subsystem").StringValue;}
        }
        
        public string Product_system
        {
            get { return GetProperty("product_system").StringValue;}
        }
        
        public string[] Project_program
        {
            get { return GetProperty("project_program").StringArrayValue;}
        }
        
        public string Purchase_option
        {
            get { return GetProperty("purchase_option").StringValue;}
        }
        
        public string Purchase_order
        {
            get { return GetProperty("purchase_order").StringValue;}
        }
        
        public string Release_level
        {
            get { return GetProperty("release_level").StringValue;}
        }
        
        /// <summary>
        /// Uses the same copy pattern as Persontag, with elements that must be Role objects. For
        /// example, two tags give a two-element Role array.
        /// </summary>
        public Role[] Roletag
        {
            get { System.Collections.IList mos = GetProperty("roletag").ModelObjectListValue;
                     Role[] arrayObjects = new Role[mos.Count]; 
                     mos.CopyTo(arrayObjects, 0);
                     return arrayObjects;
                }
        }
        
        public string[] Station_operation
        {
            get { return GetProperty("station_operation").StringArrayValue;}
        }
        
        public string Tool_level
        {
            get { return GetProperty("tool_level").StringValue;}
        }
        
        /// <summary>
        /// The date names contain spaces and parentheses, and the identifiers replace each of these
        /// with an underscore. For example, 'Required Completion Date (MS2)' becomes
        /// Required_Completion_Date__MS2_.
        /// </summary>
        public DateTime Estimated_Completion_Date
        {
            // DateValue yields a DateTime, a value type, so these getters cannot return null.
            get { return GetProperty("Estimated Completion Date").DateValue;}
        }
        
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
        /// The milestone labels are strings whose numbers match the (MS1) to (MS3) dates by name
        /// only; nothing in this class links them.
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
        /// The required dates use the same three milestone suffixes as the estimated ones, giving
        /// four required and four estimated dates in all.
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
