/*
 * Presents the descriptive properties of a process master record as read-only strings and string
 * arrays, each fetched by key through GetProperty when it is read. Single-valued keys use
 * StringValue and multi-valued ones use StringArrayValue. That choice is fixed per getter, so a
 * getter has to change along with any change to how its property holds values. The constructor
 * passes type and uid to POM_object and reads nothing.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_ProcessRevMaster : POM_object
    {
        public CORP_ProcessRevMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        public String Process_type
        { 
            get 
            { 
                return GetProperty("process_type").StringValue; 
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

        public String Process_level
        { 
            get 
            { 
                return GetProperty("process_level").StringValue; 
            } 
        }

        /// <summary>
        /// project_program, model, area, station_operation, discipline, drawing_number and
        /// machine_equipment come back as arrays here, while CORP_Process_Revision reads
        /// gm_-prefixed keys with the same stems as single strings.
        /// </summary>
        public String[] Project_program
        { 
            get 
            { 
                return GetProperty("project_program").StringArrayValue; 
            } 
        }

        public String[] Model
        { 
            get 
            { 
                return GetProperty("model").StringArrayValue; 
            } 
        }

        public String Design_source
        { 
            get 
            { 
                return GetProperty("design_source").StringValue; 
            } 
        }

        /// <summary>
        /// plant and major_area are single strings, while area below them can hold several values.
        /// </summary>
        public String Plant
        { 
            get 
            { 
                return GetProperty("plant").StringValue; 
            } 
        }

        public String Major_area
        { 
            get 
            { 
                return GetProperty("major_area").StringValue; 
            } 
        }

        public String[] Area
        { 
            get 
            { 
                return GetProperty("area").StringArrayValue; 
            } 
        }

        public String[] Station_operation
        { 
            get 
            { 
                return GetProperty("station_operation").StringArrayValue; 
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

        public String[] Drawing_number
        { 
            get 
            { 
                return GetProperty("drawing_number").StringArrayValue; 
            } 
        }

        public String[] Machine_equipment
        { 
            get 
            { 
                return GetProperty("machine_equipment").StringArrayValue; 
            } 
        }

        /// <summary>
        /// jobs_per_hour is a string, not a number, so any arithmetic on it needs parsing first.
        /// </summary>
        public String Jobs_per_hour
        { 
            get 
            { 
                return GetProperty("jobs_per_hour").StringValue; 
            } 
        }
        
    }
}
