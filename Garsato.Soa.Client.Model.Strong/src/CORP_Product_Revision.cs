/*
 * Exposes a product revision's product name, year list, event, milestone names, and estimated and
 * required completion dates. Each value is fetched by key through GetProperty whenever its getter
 * runs. The constructor forwards type and uid to ItemRevision and holds no state. The event,
 * milestone and completion-date getters use the same keys and return types as in
 * CORP_Part_Revision and CORP_Process_Revision.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_Product_Revision : ItemRevision
    {
        public CORP_Product_Revision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Keys here are lower case, "product" and "year", unlike the capitalized ones in
        /// CORP_ProductRevMaster.
        /// </summary>
        public String Product
        { 
            get 
            { 
                return GetProperty("product").StringValue; 
            } 
        }

        /// <summary>
        /// year is multi-valued, so a revision can carry several years as strings; none of them is
        /// converted to a number.
        /// </summary>
        public String[] Year
        { 
            get 
            { 
                return GetProperty("year").StringArrayValue; 
            } 
        }

        public System.DateTime Estimated_Completion_Date
        { 
            get 
            { 
                return GetProperty("Estimated Completion Date").DateValue; 
            } 
        }

        /// <summary>
        /// For "Estimated Completion Date (MS1)" the identifier replaces the three spaces and both
        /// parentheses with underscores, which is why it has two underscores before MS1.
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

        public String Event
        { 
            get 
            { 
                return GetProperty("Event").StringValue; 
            } 
        }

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
        /// The required dates use the same keys as the estimated ones, with "Required" in place of
        /// "Estimated".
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
