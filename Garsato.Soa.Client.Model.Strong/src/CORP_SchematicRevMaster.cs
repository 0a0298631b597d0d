/*
 * Reads six properties of a schematic master record through GetProperty on each access: model_year
 * as an int through IntValue, and build_phase, program, da_check_status, da_checksum and
 * translation_state as strings.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{    
    public class CORP_SchematicRevMaster : POM_object
    {
        public CORP_SchematicRevMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// model_year is the only integer property among these classes, so it can be compared
        /// numerically without parsing.
        /// </summary>
        public int Model_year
        { 
            get 
            { 
                return GetProperty("model_year").IntValue; 
            } 
        }

        public String Build_phase
        { 
            get 
            { 
                return GetProperty("build_phase").StringValue; 
            } 
        }

        public String Program
        { 
            get 
            { 
                return GetProperty("program").StringValue; 
            } 
        }

        public String Da_check_status
        { 
            get 
            { 
                return GetProperty("da_check_status").StringValue; 
            } 
        }

        /// <summary>
        /// da_checksum is handled as plain text; this getter does not compute or verify anything.
        /// </summary>
        public String Da_checksum
        { 
            get 
            { 
                return GetProperty("da_checksum").StringValue; 
            } 
        }

        public String Translation_state
        { 
            get 
            { 
                return GetProperty("translation_state").StringValue; 
            } 
        }
        
    }
}
