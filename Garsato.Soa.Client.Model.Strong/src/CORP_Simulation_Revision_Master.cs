using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Several properties here are multi-valued and others single-valued; the getter kind must
    /// match the server definition, so keep them paired when editing.
    /// </summary>
    public class CORP_Simulation_Revision_Master : Form
    {
        public CORP_Simulation_Revision_Master(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property simulation_type </summary>
        public string Simulation_type
        {
            get
            {
                return GetProperty("simulation_type").StringValue;
            }
        }

        /// <summary> Get property identifier </summary>
        public string Identifier
        {
            get
            {
                return GetProperty("identifier").StringValue;
            }
        }

        /// <summary> Get property content_type </summary>
        public string Content_type
        {
            get
            {
                return GetProperty("content_type").StringValue;
            }
        }

        /// <summary> Get property project_program </summary>
        public string[] Project_program
        {
            get
            {
                // Multi-valued, read as a string array.
                return GetProperty("project_program").StringArrayValue;
            }
        }

        /// <summary> Get property model </summary>
        public string[] Model
        {
            get
            {
                return GetProperty("model").StringArrayValue;
            }
        }

        /// <summary> Get property simulation_engineer </summary>
        public string Simulation_engineer
        {
            get
            {
                return GetProperty("simulation_engineer").StringValue;
            }
        }

        /// <summary> Get property plant </summary>
        public string Plant
        {
            // Plant is single-valued here, while the tool revision master reads plant as an array;
            // the two types differ, so do not unify them.
            get
            {
                return GetProperty("plant").StringValue;
            }
        }

        /// <summary> Get property major_area </summary>
        public string Major_area
        {
            // Single string here, but an array on the tool revision master.
            get
            {
                return GetProperty("major_area").StringValue;
            }
        }

        /// <summary> Get property area </summary>
        public string[] Area
        {
            get
            {
                return GetProperty("area").StringArrayValue;
            }
        }

        /// <summary> Get property station_operation </summary>
        public string[] Station_operation
        {
            get
            {
                return GetProperty("station_operation").StringArrayValue;
            }
        }

        /// <summary> Get property associated_tool </summary>
        public string[] Associated_tool
        {
            get
            {
                return GetProperty("associated_tool").StringArrayValue;
            }
        }

        /// <summary> Get property associated_product </summary>
        public string[] Associated_product
        {
            get
            {
                return GetProperty("associated_product").StringArrayValue;
            }
        }

        /// <summary> Get property product_system </summary>
        public string Product_system
        {
            get
            {
                return GetProperty("product_system").StringValue;
            }
        }

        /// <summary> Get property product_subsystem </summary>
        public string[] Product_subsystem
        {
            get
            {
                // Array here, but a single string on the tool revision master.
                return GetProperty("product_subsystem").StringArrayValue;
            }
        }

        /// <summary> Get property jobs_per_hour </summary>
        public string Jobs_per_hour
        {
            get
            {
                // Kept as a string, so callers must parse it themselves before doing arithmetic.
                return GetProperty("jobs_per_hour").StringValue;
            }
        }

    }

}
