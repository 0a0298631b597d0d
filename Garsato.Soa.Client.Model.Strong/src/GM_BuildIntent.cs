using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the TcSoaStrongModel for the GM_BuildIntent type
    /// </summary>
    public class GM_BuildIntent : POM_object
    {
        /// <summary>
        /// Constructor for the BuildIntent class
        /// </summary>
        /// <param name="type">SoaType object of this business object</param>
        /// <param name="uid">Uid of the business object</param>        
        public GM_BuildIntent(SoaType type, string uid)
            : base(type, uid)
        {
        }
       
        /// <summary>
        /// vehicle order number
        /// </summary>        
        public string Veh_ord_no
        {
            get
            {
                // The name passed to GetProperty must match the server property name exactly. A
                // misspelt name still compiles but fails only at run time. The property must also
                // have been loaded with the object, or GetProperty throws rather than returning an
                // empty value. Every getter in this class follows the same rules and reads the
                // client model on each call; nothing is cached here.
                return base.GetProperty("veh_ord_no").StringValue;
            }            
        }
        /// <summary>
        /// Engine number, for engine build
        /// </summary>        
        public string Engn_no
        {
            get
            {
                return base.GetProperty("engn_no").StringValue;
            }            
        }
        /// <summary>
        /// number of builds ordered
        /// </summary>        
        public string Num_blds
        {
            get
            {
                // The count arrives as text through StringValue. Callers who need a number must
                // parse it and handle text that is not numeric.
                return base.GetProperty("num_blds").StringValue;
            }            
        }
        /// <summary>
        /// marketing division
        /// </summary>        
        public string Mktg_div
        {
            get
            {
                return base.GetProperty("mktg_div").StringValue;
            }            
        }
        /// <summary>
        /// building phase
        /// </summary>        
        public string Bld_phase
        {
            get
            {
                return base.GetProperty("bld_phase").StringValue;
            }            
        }
        /// <summary>
        /// scheduled build completion date
        /// </summary>        
        public string Bld_reqd_dte
        {
            get
            {
                // The build dates in this class are returned as text, unlike First_trmt_dte and
                // Last_trmt_dte, so no date conversion or validation happens here. Comparing them
                // as strings orders them by their text, not by calendar date.
                return base.GetProperty("bld_reqd_dte").StringValue;
            }            
        }
        /// <summary>
        /// build start date
        /// </summary>        
        public string Bld_start_dte
        {
            get
            {
                return base.GetProperty("bld_start_dte").StringValue;
            }            
        }
        /// <summary>
        /// actual build end date
        /// </summary>        
        public string Bld_comp_dte
        {
            get
            {
                return base.GetProperty("bld_comp_dte").StringValue;
            }            
        }
        /// <summary>
        /// body arrival date
        /// </summary>        
        public string Bdy_in_wh_dte
        {
            get
            {
                return base.GetProperty("bdy_in_wh_dte").StringValue;
            }            
        }
        /// <summary>
        /// material request to supply
        /// </summary>        
        public string Mtl_reqd_dte
        {
            get
            {
                return base.GetProperty("mtl_reqd_dte").StringValue;
            }            
        }
        /// <summary>
        /// estimated dr arrival date
        /// </summary>        
        public string Pt_drs_ht_dte
        {
            get
            {
                return base.GetProperty("pt_drs_ht_dte").StringValue;
            }            
        }
        /// <summary>
        /// build function code
        /// </summary>        
        public string Bld_func_cde
        {
            get
            {
                return base.GetProperty("bld_func_cde").StringValue;
            }            
        }
        /// <summary>
        /// Model year for production build
        /// </summary>        
        public string Prod_yr
        {
            get
            {
                return base.GetProperty("prod_yr").StringValue;
            }            
        }
        /// <summary>
        /// production line code
        /// </summary>        
        public string Prod_line_cde
        {
            get
            {
                return base.GetProperty("prod_line_cde").StringValue;
            }            
        }
        /// <summary>
        /// vehicle designator code
        /// </summary>        
        public string Veh_mdl_dsgtr_sak
        {
            get
            {
                return base.GetProperty("veh_mdl_dsgtr_sak").StringValue;
            }            
        }
        /// <summary>
        /// engineering division Code
        /// </summary>        
        public string Engng_div_cde
        {
            get
            {
                return base.GetProperty("engng_div_cde").StringValue;
            }            
        }
        /// <summary>
        /// building treatment site code
        /// </summary>        
        public string Bld_trmt_site_cde
        {
            get
            {
                return base.GetProperty("bld_trmt_site_cde").StringValue;
            }            
        }
        /// <summary>
        /// build type Code
        /// </summary>        
        public string Bld_type_cde
        {
            get
            {
                return base.GetProperty("bld_type_cde").StringValue;
            }            
        }
        /// <summary>
        /// Desc of the bld type code
        /// </summary>        
        public string Bld_type_cde_desc
        {
            get
            {
                return base.GetProperty("bld_type_cde_desc").StringValue;
            }            
        }
        /// <summary>
        /// bld site name
        /// </summary>        
        public string Bld_site_name
        {
            get
            {
                return base.GetProperty("bld_site_name").StringValue;
            }            
        }
        /// <summary>
        /// Code representing the status flags: mkr - marker, ctb - clay to build
        /// </summary>        
        public string Status_code
        {
            get
            {
                // The marker and clay-to-build flags are not split apart here. The whole code
                // comes back as one string for the caller to interpret.
                return base.GetProperty("status_code").StringValue;
            }            
        }
        /// <summary>
        /// Code Representing the type of program for the veh order
        /// </summary>        
        public string Program_code
        {
            get
            {
                return base.GetProperty("program_code").StringValue;
            }            
        }
        /// <summary>
        /// Date of first treatment on the build
        /// </summary>        
        public System.DateTime First_trmt_dte
        {
            get
            {
                // DateValue yields a System.DateTime, which is a value type. An unset date
                // therefore cannot reach the caller as null, and a null check cannot detect it.
                return base.GetProperty("first_trmt_dte").DateValue;
            }            
        }
        /// <summary>
        /// Date of last treatment on the build
        /// </summary>        
        public System.DateTime Last_trmt_dte
        {
            get
            {
                return base.GetProperty("last_trmt_dte").DateValue;
            }            
        }
        /// <summary>
        /// for git structure release
        /// </summary>        
        public string Assm_exp_only
        {
            get
            {
                return base.GetProperty("assm_exp_only").StringValue;
            }            
        }
        /// <summary>
        /// true if partial build required
        /// </summary>        
        public bool Partial_build
        {
            get
            {
                // BoolValue yields a plain bool, so the caller cannot see an unset flag as a
                // separate state.
                return base.GetProperty("partial_build").BoolValue;
            }            
        }
        /// <summary>
        /// T for test, E for experimental, R for routine
        /// </summary>        
        public string Build_from_base
        {
            get
            {
                // The T, E and R meanings in the summary are not checked here. Any other text is
                // passed through unchanged.
                return base.GetProperty("build_from_base").StringValue;
            }            
        }
        /// <summary>
        /// Top Assembly/part number (For Sensor Records submission)
        /// </summary>        
        public string Assembly_number
        {
            get
            {
                return base.GetProperty("assembly_number").StringValue;
            }            
        }
        /// <summary>
        /// FNAs in upc format (for Sensor Records submission)
        /// </summary>        
        public string Assembly_upc_fna
        {
            get
            {
                // This is a single string, while Upc_fna_codes on GM_PullDate is an array. Any
                // list of FNAs held here arrives as one value, and splitting it is left to the
                // caller.
                return base.GetProperty("assembly_upc_fna").StringValue;
            }            
        }
        /// <summary>
        /// Control Number for Sensor Records submission to backup vas server
        /// </summary>        
        public string Vas_note
        {
            get
            {
                // The control number is returned as raw text, with no format check in this getter.
                return base.GetProperty("vas_note").StringValue;
            }            
        }
    }
}
