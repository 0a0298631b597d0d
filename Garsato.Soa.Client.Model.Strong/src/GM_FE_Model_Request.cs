/*
 * Exposes a POM_object's stored request fields as read-only properties. Each fetches its value by
 * a fixed lower-case key through the base GetProperty and reads one typed accessor. Strings,
 * bools, ints and DateTimes are mixed. File names and locations sit in numbered slots 1 and 2, and
 * some bools sit beside a string with a matching _str name. Three hour values are exposed twice,
 * as an Obsolete float getter and a double getter that read the same stored key. Nothing is
 * cached, so each read goes back to the base object.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the information in a finite element model request.
    /// </summary>
    public class GM_FE_Model_Request : POM_object
    {
        /// <summary>
        /// Hands type and uid to POM_object unchanged. No fields are declared here, so the base
        /// holds all state the getters read.
        /// </summary>
        public GM_FE_Model_Request(SoaType type, string uid) : base(type, uid) {	}
        public string Requester_name
        {
            get
            {
                return base.GetProperty("requester_name").StringValue;
            }
        }
        public string Requester_egm
        {
            get
            {
                return base.GetProperty("requester_egm").StringValue;
            }
        }
        public DateTime Req_completion_date
        {
            get
            {
                // Read through DateValue, so this arrives as a DateTime rather than text.
                // Mr_received_date, Mod_start_date and Mod_completion_date use the same accessor.
                return base.GetProperty("req_completion_date").DateValue;
            }
        }
        public string Division
        {
            get
            {
                return base.GetProperty("division").StringValue;
            }
        }
        public string Program
        {
            get
            {
                return base.GetProperty("program").StringValue;
            }
        }
        public string Model_line
        {
            get
            {
                return base.GetProperty("model_line").StringValue;
            }
        }
        public string Model_year
        {
            get
            {
                // Returned as a string, so no year parsing or range check happens in this class.
                return base.GetProperty("model_year").StringValue;
            }
        }
        public string Job_desc
        {
            get
            {
                return base.GetProperty("job_desc").StringValue;
            }
        }
        public bool Model_modify
        {
            get
            {
                return base.GetProperty("model_modify").BoolValue;
            }
        }
        public bool Model_type_hm
        {
            get
            {
                // The model type flags are separate stored bools with independent getters, so any
                // combination of them can come back true.
                return base.GetProperty("model_type_hm").BoolValue;
            }
        }
        public bool Model_type_dyna
        {
            get
            {
                return base.GetProperty("model_type_dyna").BoolValue;
            }
        }
        public bool Model_type_nastran
        {
            get
            {
                return base.GetProperty("model_type_nastran").BoolValue;
            }
        }
        public bool Model_type_other
        {
            get
            {
                return base.GetProperty("model_type_other").BoolValue;
            }
        }
        public string Model_type_other_str
        {
            get
            {
                return base.GetProperty("model_type_other_str").StringValue;
            }
        }
        public bool Model_data_attach
        {
            get
            {
                // Stored and read independently of the Fe_mod_file name and location strings that
                // follow.
                return base.GetProperty("model_data_attach").BoolValue;
            }
        }
        public string Fe_mod_file_name_1
        {
            get
            {
                // Each numbered file slot is its own stored string under its own key rather than
                // an element of an array.
                return base.GetProperty("fe_mod_file_name_1").StringValue;
            }
        }
        public string Fe_mod_file_name_2
        {
            get
            {
                return base.GetProperty("fe_mod_file_name_2").StringValue;
            }
        }
        public string Fe_mod_file_location_1
        {
            get
            {
                return base.GetProperty("fe_mod_file_location_1").StringValue;
            }
        }
        public string Fe_mod_file_location_2
        {
            get
            {
                return base.GetProperty("fe_mod_file_location_2").StringValue;
            }
        }
        public bool Design_data_ug
        {
            get
            {
                return base.GetProperty("design_data_ug").BoolValue;
            }
        }
        public bool Design_data_iges
        {
            get
            {
                return base.GetProperty("design_data_iges").BoolValue;
            }
        }
        public bool Design_data_attach
        {
            get
            {
                return base.GetProperty("design_data_attach").BoolValue;
            }
        }
        public string Data_file_name_1
        {
            get
            {
                return base.GetProperty("data_file_name_1").StringValue;
            }
        }
        public string Data_file_name_2
        {
            get
            {
                return base.GetProperty("data_file_name_2").StringValue;
            }
        }
        public string Data_file_location_1
        {
            get
            {
                return base.GetProperty("data_file_location_1").StringValue;
            }
        }
        public string Data_file_location_2
        {
            get
            {
                return base.GetProperty("data_file_location_2").StringValue;
            }
        }
        public bool File_format_dyna
        {
            get
            {
                return base.GetProperty("file_format_dyna").BoolValue;
            }
        }
        public bool File_format_nastran
        {
            get
            {
                return base.GetProperty("file_format_nastran").BoolValue;
            }
        }
        public bool File_format_other
        {
            get
            {
                return base.GetProperty("file_format_other").BoolValue;
            }
        }
        public string File_format_other_str
        {
            get
            {
                return base.GetProperty("file_format_other_str").StringValue;
            }
        }
        public int Model_size
        {
            get
            {
                // Read through IntValue, so the value arrives as an int with no unit or range
                // applied here; Element_size uses the same accessor.
                return base.GetProperty("model_size").IntValue;
            }
        }
        public int Element_size
        {
            get
            {
                return base.GetProperty("element_size").IntValue;
            }
        }
        public bool Element_type_plates
        {
            get
            {
                return base.GetProperty("element_type_plates").BoolValue;
            }
        }
        public bool Element_type_solids
        {
            get
            {
                return base.GetProperty("element_type_solids").BoolValue;
            }
        }
        public bool Element_type_beams
        {
            get
            {
                return base.GetProperty("element_type_beams").BoolValue;
            }
        }
        public string Material_prop
        {
            get
            {
                return base.GetProperty("material_prop").StringValue;
            }
        }
        public string Instructions
        {
            get
            {
                return base.GetProperty("instructions").StringValue;
            }
        }
        public bool Meet_modeler
        {
            get
            {
                return base.GetProperty("meet_modeler").BoolValue;
            }
        }
        public string Requester_signature
        {
            get
            {
                return base.GetProperty("requester_signature").StringValue;
            }
        }
        public string Requester_egm_signature
        {
            get
            {
                return base.GetProperty("requester_egm_signature").StringValue;
            }
        }
        public string Modeler_name
        {
            get
            {
                return base.GetProperty("modeler_name").StringValue;
            }
        }
        public DateTime Mr_received_date
        {
            get
            {
                return base.GetProperty("mr_received_date").DateValue;
            }
        }
        /// <summary>
        /// Passing false to Obsolete makes use of this member a compiler warning rather than an
        /// error, so existing callers still build. The getter reads estimated_hours through
        /// FloatValue.
        /// </summary>
        [Obsolete("Deprecated As of 11.1. Use the Estimated_hours_AsDouble property.", false)]
        public float Estimated_hours
        {
            get
            {
                return base.GetProperty("estimated_hours").FloatValue;
            }
        }
        
        /// <summary>
        /// Reads the same estimated_hours key as the obsolete float getter, but through
        /// FloatValueAsDouble, so both properties reflect one stored value. Actual_hours and
        /// Rework_hours repeat this pairing.
        /// </summary>
        public double Estimated_hours_AsDouble
        {
            get
            {
                return base.GetProperty("estimated_hours").FloatValueAsDouble;
            }
        }
        [Obsolete("Deprecated As of 11.1. Use the Actual_hours_AsDouble property.", false)]
        public float Actual_hours
        {
            get
            {
                return base.GetProperty("actual_hours").FloatValue;
            }
        }
        
        public double Actual_hours_AsDouble
        {
            get
            {
                return base.GetProperty("actual_hours").FloatValueAsDouble;
            }
        }
        /// <summary>
        /// Same deprecation pattern as Estimated_hours: the float getter stays usable with a
        /// warning, while Rework_hours_AsDouble reads the same rework_hours key.
        /// </summary>
        [Obsolete("Deprecated As of 11.1. Use the Rework_hours_AsDouble property.", false)]
        public float Rework_hours
        {
            get
            {
                return base.GetProperty("rework_hours").FloatValue;
            }
        }
        
        public double Rework_hours_AsDouble
        {
            get
            {
                return base.GetProperty("rework_hours").FloatValueAsDouble;
            }
        }
        public DateTime Mod_start_date
        {
            get
            {
                return base.GetProperty("mod_start_date").DateValue;
            }
        }
        public DateTime Mod_completion_date
        {
            get
            {
                return base.GetProperty("mod_completion_date").DateValue;
            }
        }
        public string Mod_stored_file_name
        {
            get
            {
                return base.GetProperty("mod_stored_file_name").StringValue;
            }
        }
        public string Mod_stored_file_location
        {
            get
            {
                // A plain string paired by name with Mod_stored_file_name; no path handling
                // happens in this class.
                return base.GetProperty("mod_stored_file_location").StringValue;
            }
        }
    }
}
