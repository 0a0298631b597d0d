/*
 * Exposes stored properties of a POM_object record as read-only typed accessors. Each getter
 * passes a fixed lowercase property name to the inherited GetProperty and returns its StringValue
 * or StringArrayValue. No values are kept in fields, so every read goes back through GetProperty,
 * and the base object holds all the state the getters see.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_SimulationRevMaster : POM_object
    {
        /// <summary>
        /// Both arguments go straight to POM_object and are not checked here.
        /// </summary>
        public CORP_SimulationRevMaster(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Simulation_type
        {
            get { return GetProperty("simulation_type").StringValue;}
        }
        
        public string Identifier
        {
            get { return GetProperty("identifier").StringValue;}
        }
        
        public string Content_type
        {
            get { return GetProperty("content_type").StringValue;}
        }
        
        /// <summary>
        /// The accessor must match how the property is stored: the array-typed getters here use
        /// StringArrayValue and the single ones StringValue, so changing a return type means
        /// changing the accessor too.
        /// </summary>
        public string[] Project_program
        {
            get { return GetProperty("project_program").StringArrayValue;}
        }
        
        public string[] Model
        {
            get { return GetProperty("model").StringArrayValue;}
        }
        
        public string Simulation_engineer
        {
            get { return GetProperty("simulation_engineer").StringValue;}
        }
        
        public string Plant
        {
            get { return GetProperty("plant").StringValue;}
        }
        
        public string Major_area
        {
            get { return GetProperty("major_area").StringValue;}
        }
        
        public string[] Area
        {
            get { return GetProperty("area").StringArrayValue;}
        }
        
        public string[] Station_operation
        {
            get { return GetProperty("station_operation").StringArrayValue;}
        }
        
        public string[] Associated_tool
        {
            get { return GetProperty("associated_tool").StringArrayValue;}
        }
        
        public string[] Associated_product
        {
            get { return GetProperty("associated_product").StringArrayValue;}
        }
        
        public string Product_system
        {
            get { return GetProperty("product_system").StringValue;}
        }
        
        public string[] Product_subsystem
        {
            get { return GetProperty("product_subsystem").StringArrayValue;}
        }
        
        /// <summary>
        /// Returned as text, not a number, so a caller that needs a rate must parse it.
        /// </summary>
        public string Jobs_per_hour
        {
            get { return GetProperty("jobs_per_hour").StringValue;}
        }
        
    }
}
