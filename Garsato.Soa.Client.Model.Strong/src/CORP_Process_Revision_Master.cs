/*
 * Exposes sixteen properties of a Form as read-only typed properties. Each one is read by its
 * fixed lowercase name through the inherited GetProperty when accessed. Seven are multi-valued and
 * return StringArrayValue; the other nine return StringValue. The class keeps no fields, so
 * nothing is cached between reads.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Process_Revision_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Process_Revision_Master(SoaType type, String uid ) : base( type, uid )
        {}

        public string Process_type
        {
            get
            {
                return base.GetProperty("process_type").StringValue;
            }
        }

        public string Identifier
        {
            get
            {
                return base.GetProperty("identifier").StringValue;
            }
        }

        public string Content_type
        {
            get
            {
                return base.GetProperty("content_type").StringValue;
            }
        }

        public string Process_level
        {
            get
            {
                return base.GetProperty("process_level").StringValue;
            }
        }

        public string[] Project_program
        {
            get
            {
                return base.GetProperty("project_program").StringArrayValue;
            }
        }

        /// <summary>
        /// Model is multi-valued: it returns every value stored under "model" as a string array,
        /// not a single model name.
        /// </summary>
        public string[] Model
        {
            get
            {
                return base.GetProperty("model").StringArrayValue;
            }
        }

        public string Design_source
        {
            get
            {
                return base.GetProperty("design_source").StringValue;
            }
        }

        public string Plant
        {
            get
            {
                return base.GetProperty("plant").StringValue;
            }
        }

        public string Major_area
        {
            get
            {
                return base.GetProperty("major_area").StringValue;
            }
        }

        /// <summary>
        /// Unlike the Area property of the part revision classes, which returns one string, area
        /// here is read as a string array, so code that handles several of these types can't treat
        /// Area the same way.
        /// </summary>
        public string[] Area
        {
            get
            {
                return base.GetProperty("area").StringArrayValue;
            }
        }

        public string[] Station_operation
        {
            get
            {
                return base.GetProperty("station_operation").StringArrayValue;
            }
        }

        public string[] Discipline
        {
            get
            {
                return base.GetProperty("discipline").StringArrayValue;
            }
        }

        public string Project_phase
        {
            get
            {
                return base.GetProperty("project_phase").StringValue;
            }
        }

        /// <summary>
        /// Drawing numbers come back as a string array, so one process revision can carry several
        /// drawings.
        /// </summary>
        public string[] Drawing_number
        {
            get
            {
                return base.GetProperty("drawing_number").StringArrayValue;
            }
        }

        public string[] Machine_equipment
        {
            get
            {
                return base.GetProperty("machine_equipment").StringArrayValue;
            }
        }

        /// <summary>
        /// Jobs_per_hour is returned as text, not a number; a caller computing rates must parse it
        /// and handle values that don't parse.
        /// </summary>
        public string Jobs_per_hour
        {
            get
            {
                return base.GetProperty("jobs_per_hour").StringValue;
            }
        }

    }
}
