/*
 * Reads a program's event name and its dates by key through GetProperty. The ecd and pcd values,
 * for the event and for each of three milestones, come back as DateTime, and the acd values come
 * back as strings. Keys here are all lower case with underscores, such as milestone_1 and event,
 * so they differ from the "Milestone 1" and "Event" keys read by the revision classes. Nothing is
 * cached, and the constructor only forwards type and uid to POM_object.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_ProgramDates : POM_object
    {
        public CORP_ProgramDates(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        public String Event
        { 
            get 
            { 
                return GetProperty("event").StringValue; 
            } 
        }

        /// <summary>
        /// ecd and pcd each come back as System.DateTime, a value type that is never null.
        /// </summary>
        public System.DateTime Ecd
        { 
            get 
            { 
                return GetProperty("ecd").DateValue; 
            } 
        }

        public System.DateTime Pcd
        { 
            get 
            { 
                return GetProperty("pcd").DateValue; 
            } 
        }

        public String Milestone_1
        { 
            get 
            { 
                return GetProperty("milestone_1").StringValue; 
            } 
        }

        /// <summary>
        /// The per-milestone keys add _milestone_N to the ecd and pcd stems, with N from 1 to 3;
        /// there is no getter for a fourth milestone.
        /// </summary>
        public System.DateTime Ecd_milestone_1
        { 
            get 
            { 
                return GetProperty("ecd_milestone_1").DateValue; 
            } 
        }

        public System.DateTime Pcd_milestone_1
        { 
            get 
            { 
                return GetProperty("pcd_milestone_1").DateValue; 
            } 
        }

        public String Milestone_2
        { 
            get 
            { 
                return GetProperty("milestone_2").StringValue; 
            } 
        }

        public System.DateTime Ecd_milestone_2
        { 
            get 
            { 
                return GetProperty("ecd_milestone_2").DateValue; 
            } 
        }

        public System.DateTime Pcd_milestone_2
        { 
            get 
            { 
                return GetProperty("pcd_milestone_2").DateValue; 
            } 
        }

        public String Milestone_3
        { 
            get 
            { 
                return GetProperty("milestone_3").StringValue; 
            } 
        }

        public System.DateTime Ecd_milestone_3
        { 
            get 
            { 
                return GetProperty("ecd_milestone_3").DateValue; 
            } 
        }

        public System.DateTime Pcd_milestone_3
        { 
            get 
            { 
                return GetProperty("pcd_milestone_3").DateValue; 
            } 
        }

        /// <summary>
        /// Unlike the ecd and pcd dates, every acd key is read with StringValue, so these values
        /// arrive as text and need parsing before any date comparison.
        /// </summary>
        public String Acd_milestone_1
        { 
            get 
            { 
                return GetProperty("acd_milestone_1").StringValue; 
            } 
        }

        public String Acd_milestone_2
        { 
            get 
            { 
                return GetProperty("acd_milestone_2").StringValue; 
            } 
        }

        public String Acd_milestone_3
        { 
            get 
            { 
                return GetProperty("acd_milestone_3").StringValue; 
            } 
        }

        /// <summary>
        /// acd without a milestone suffix is also a string, placed after its three milestone
        /// variants.
        /// </summary>
        public String Acd
        { 
            get 
            { 
                return GetProperty("acd").StringValue; 
            } 
        }
        
    }
}
