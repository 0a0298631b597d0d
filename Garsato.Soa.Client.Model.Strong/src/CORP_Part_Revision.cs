/*
 * Gives typed, read-only access to the properties of a part revision: each getter passes a fixed
 * key to the inherited GetProperty and returns the string, string-array or DateTime form of the
 * result. Nothing is stored in the class, so every read goes back through GetProperty. The
 * constructor only hands type and uid to ItemRevision. The key strings must keep their exact
 * spelling, case and spacing, because they are the only link between a getter and its property.
 * The C# names follow from the keys by capitalizing the first letter and turning spaces and
 * parentheses into underscores.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_Part_Revision : ItemRevision
    {
        /// <summary>
        /// No property is fetched here, so whatever GetProperty does for a given key happens only
        /// when the matching getter is read.
        /// </summary>
        public CORP_Part_Revision(Garsato.Soa.Client.Model.SoaType type, string uid)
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
        /// ec_release_date is returned as a string, not a DateTime, so callers that compare or sort
        /// release dates must parse it themselves.
        /// </summary>
        public String Ec_release_date
        { 
            get 
            { 
                return GetProperty("ec_release_date").StringValue; 
            } 
        }

        /// <summary>
        /// Though its name is plural, ec_nums is read with StringValue, giving one string rather
        /// than an array.
        /// </summary>
        public String Ec_nums
        { 
            get 
            { 
                return GetProperty("ec_nums").StringValue; 
            } 
        }

        /// <summary>
        /// ir_approver_name is a separate key from ec_approver_name; both come back as plain
        /// strings.
        /// </summary>
        public String Ir_approver_name
        { 
            get 
            { 
                return GetProperty("ir_approver_name").StringValue; 
            } 
        }

        /// <summary>
        /// change_desc is the only multi-valued property in this class, read with StringArrayValue
        /// rather than StringValue.
        /// </summary>
        public String[] Change_desc
        { 
            get 
            { 
                return GetProperty("change_desc").StringArrayValue; 
            } 
        }

        public String Dls
        { 
            get 
            { 
                return GetProperty("dls").StringValue; 
            } 
        }

        public String Gauge
        { 
            get 
            { 
                return GetProperty("gauge").StringValue; 
            } 
        }

        public String Obrelin0vpps
        { 
            get 
            { 
                return GetProperty("obrelin0vpps").StringValue; 
            } 
        }

        /// <summary>
        /// Mass is text here, while CORP_PartMassData reads its mass figures as doubles, so numeric
        /// use of this value needs parsing first.
        /// </summary>
        public String Mass
        { 
            get 
            { 
                return GetProperty("mass").StringValue; 
            } 
        }

        public String Material
        { 
            get 
            { 
                return GetProperty("material").StringValue; 
            } 
        }

        /// <summary>
        /// Date keys are read with DateValue and yield System.DateTime, a value type, so the result
        /// is never null; these keys use spaces and title case, unlike the snake_case keys above.
        /// </summary>
        public System.DateTime Estimated_Completion_Date
        { 
            get 
            { 
                return GetProperty("Estimated Completion Date").DateValue; 
            } 
        }

        /// <summary>
        /// Worked mapping: in "Estimated Completion Date (MS1)" each of the three spaces and both
        /// parentheses become underscores, giving Estimated_Completion_Date__MS1_ with two
        /// underscores before MS1 and one at the end.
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

        /// <summary>
        /// MS1 to MS3 are separate literal keys; nothing iterates over them, so a fourth milestone
        /// date would need its own getter and key.
        /// </summary>
        public System.DateTime Estimated_Completion_Date__MS3_
        { 
            get 
            { 
                return GetProperty("Estimated Completion Date (MS3)").DateValue; 
            } 
        }

        /// <summary>
        /// The key is capitalized "Event"; CORP_ProgramDates reads a lower-case "event" instead, so
        /// the two are different lookups.
        /// </summary>
        public String Event
        { 
            get 
            { 
                return GetProperty("Event").StringValue; 
            } 
        }

        /// <summary>
        /// The gm_p_ keys come in numbered families: the first key has no suffix and the later ones
        /// add 2, 3 and 4, so Gm_p_addreq is the first of four.
        /// </summary>
        public String Gm_p_addreq
        { 
            get 
            { 
                return GetProperty("gm_p_addreq").StringValue; 
            } 
        }

        public String Gm_p_addreq2
        { 
            get 
            { 
                return GetProperty("gm_p_addreq2").StringValue; 
            } 
        }

        public String Gm_p_addreq3
        { 
            get 
            { 
                return GetProperty("gm_p_addreq3").StringValue; 
            } 
        }

        public String Gm_p_addreq4
        { 
            get 
            { 
                return GetProperty("gm_p_addreq4").StringValue; 
            } 
        }

        public String Gm_p_appear
        { 
            get 
            { 
                return GetProperty("gm_p_appear").StringValue; 
            } 
        }

        public String Gm_p_appear2
        { 
            get 
            { 
                return GetProperty("gm_p_appear2").StringValue; 
            } 
        }

        public String Gm_p_appear3
        { 
            get 
            { 
                return GetProperty("gm_p_appear3").StringValue; 
            } 
        }

        public String Gm_p_appear4
        { 
            get 
            { 
                return GetProperty("gm_p_appear4").StringValue; 
            } 
        }

        /// <summary>
        /// appeng, mateng and pnteng have no numbered siblings; each is a single string.
        /// </summary>
        public String Gm_p_appeng
        { 
            get 
            { 
                return GetProperty("gm_p_appeng").StringValue; 
            } 
        }

        public String Gm_p_fin
        { 
            get 
            { 
                return GetProperty("gm_p_fin").StringValue; 
            } 
        }

        public String Gm_p_fin2
        { 
            get 
            { 
                return GetProperty("gm_p_fin2").StringValue; 
            } 
        }

        public String Gm_p_fin3
        { 
            get 
            { 
                return GetProperty("gm_p_fin3").StringValue; 
            } 
        }

        public String Gm_p_fin4
        { 
            get 
            { 
                return GetProperty("gm_p_fin4").StringValue; 
            } 
        }

        public String Gm_p_mat
        { 
            get 
            { 
                return GetProperty("gm_p_mat").StringValue; 
            } 
        }

        public String Gm_p_mat2
        { 
            get 
            { 
                return GetProperty("gm_p_mat2").StringValue; 
            } 
        }

        public String Gm_p_mat3
        { 
            get 
            { 
                return GetProperty("gm_p_mat3").StringValue; 
            } 
        }

        public String Gm_p_mat4
        { 
            get 
            { 
                return GetProperty("gm_p_mat4").StringValue; 
            } 
        }

        public String Gm_p_mateng
        { 
            get 
            { 
                return GetProperty("gm_p_mateng").StringValue; 
            } 
        }

        public String Gm_p_pcoat
        { 
            get 
            { 
                return GetProperty("gm_p_pcoat").StringValue; 
            } 
        }

        public String Gm_p_pcoat2
        { 
            get 
            { 
                return GetProperty("gm_p_pcoat2").StringValue; 
            } 
        }

        public String Gm_p_pcoat3
        { 
            get 
            { 
                return GetProperty("gm_p_pcoat3").StringValue; 
            } 
        }

        public String Gm_p_pcoat4
        { 
            get 
            { 
                return GetProperty("gm_p_pcoat4").StringValue; 
            } 
        }

        public String Gm_p_pcperf
        { 
            get 
            { 
                return GetProperty("gm_p_pcperf").StringValue; 
            } 
        }

        public String Gm_p_pcperf2
        { 
            get 
            { 
                return GetProperty("gm_p_pcperf2").StringValue; 
            } 
        }

        public String Gm_p_pcperf3
        { 
            get 
            { 
                return GetProperty("gm_p_pcperf3").StringValue; 
            } 
        }

        public String Gm_p_pcperf4
        { 
            get 
            { 
                return GetProperty("gm_p_pcperf4").StringValue; 
            } 
        }

        public String Gm_p_perf
        { 
            get 
            { 
                return GetProperty("gm_p_perf").StringValue; 
            } 
        }

        public String Gm_p_perf2
        { 
            get 
            { 
                return GetProperty("gm_p_perf2").StringValue; 
            } 
        }

        public String Gm_p_perf3
        { 
            get 
            { 
                return GetProperty("gm_p_perf3").StringValue; 
            } 
        }

        public String Gm_p_perf4
        { 
            get 
            { 
                return GetProperty("gm_p_perf4").StringValue; 
            } 
        }

        public String Gm_p_pnteng
        { 
            get 
            { 
                return GetProperty("gm_p_pnteng").StringValue; 
            } 
        }

        /// <summary>
        /// The svc family stops at svc2, unlike the four-member families above.
        /// </summary>
        public String Gm_p_svc
        { 
            get 
            { 
                return GetProperty("gm_p_svc").StringValue; 
            } 
        }

        public String Gm_p_svc2
        { 
            get 
            { 
                return GetProperty("gm_p_svc2").StringValue; 
            } 
        }

        /// <summary>
        /// Milestone names are strings read from keys with a space before the number, such as
        /// "Milestone 1"; CORP_ProgramDates reads milestone_1 with an underscore.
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
        /// The required dates mirror the estimated ones key for key, differing only in the first
        /// word, so both sets give one DateTime per milestone.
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
