/*
 * Exposes a form object's stored values as read-only typed properties. Each getter asks the Form
 * base for a named property and reads one typed accessor from the result. Nothing is cached or
 * converted here, so every read goes back through GetProperty and reflects what the base object
 * holds at that moment. Most values come back as strings, including several whose names end in
 * dte. Only First_trmt_dte and Last_trmt_dte are DateTime, and only Partial_build is a bool. The
 * key strings are the property names in lower case, and the stored value read depends on the key,
 * not on the C# name.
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
    /// Build Intent Form Object.
    /// </summary>
    public class GM_Build_Intent_Form : Form
    {
        /// <summary>
        /// Passes the type and uid unchanged to the Form base. This class declares no fields, so
        /// all the state its getters read lives in the base object.
        /// </summary>
        public GM_Build_Intent_Form(SoaType type, string uid) : base(type, uid) {	}
        public string Veh_ord_no
        {
            get
            {
                // The key given to GetProperty is the property name in lower case. Renaming the C#
                // property leaves the stored value untouched, but changing this string reads a
                // different property.
                return base.GetProperty("veh_ord_no").StringValue;
            }
        }
        public string Engn_no
        {
            get
            {
                return base.GetProperty("engn_no").StringValue;
            }
        }
        public string Num_blds
        {
            get
            {
                // Returned as a string through StringValue, so a count held here is not parsed
                // into a number; a caller that needs arithmetic must convert it.
                return base.GetProperty("num_blds").StringValue;
            }
        }
        public string Mktg_div
        {
            get
            {
                return base.GetProperty("mktg_div").StringValue;
            }
        }
        public string Bld_phase
        {
            get
            {
                return base.GetProperty("bld_phase").StringValue;
            }
        }
        public string Bld_reqd_dte
        {
            get
            {
                // Read with StringValue rather than DateValue, so the date comes back in whatever
                // text form the base supplies, unlike First_trmt_dte and Last_trmt_dte below.
                return base.GetProperty("bld_reqd_dte").StringValue;
            }
        }
        public string Bld_start_dte
        {
            get
            {
                return base.GetProperty("bld_start_dte").StringValue;
            }
        }
        public string Bld_comp_dte
        {
            get
            {
                return base.GetProperty("bld_comp_dte").StringValue;
            }
        }
        public string Bdy_in_wh_dte
        {
            get
            {
                return base.GetProperty("bdy_in_wh_dte").StringValue;
            }
        }
        public string Mtl_reqd_dte
        {
            get
            {
                return base.GetProperty("mtl_reqd_dte").StringValue;
            }
        }
        public string Pt_drs_ht_dte
        {
            get
            {
                return base.GetProperty("pt_drs_ht_dte").StringValue;
            }
        }
        public string Bld_func_cde
        {
            get
            {
                return base.GetProperty("bld_func_cde").StringValue;
            }
        }
        public string Prod_yr
        {
            get
            {
                return base.GetProperty("prod_yr").StringValue;
            }
        }
        public string Prod_line_cde
        {
            get
            {
                return base.GetProperty("prod_line_cde").StringValue;
            }
        }
        public string Veh_mdl_dsgtr_sak
        {
            get
            {
                return base.GetProperty("veh_mdl_dsgtr_sak").StringValue;
            }
        }
        public string Engng_div_cde
        {
            get
            {
                return base.GetProperty("engng_div_cde").StringValue;
            }
        }
        public string Bld_trmt_site_cde
        {
            get
            {
                return base.GetProperty("bld_trmt_site_cde").StringValue;
            }
        }
        public string Bld_type_cde
        {
            get
            {
                return base.GetProperty("bld_type_cde").StringValue;
            }
        }
        public string Bld_type_cde_desc
        {
            get
            {
                return base.GetProperty("bld_type_cde_desc").StringValue;
            }
        }
        public string Bld_site_name
        {
            get
            {
                return base.GetProperty("bld_site_name").StringValue;
            }
        }
        public string Status_code
        {
            get
            {
                return base.GetProperty("status_code").StringValue;
            }
        }
        public string Program_code
        {
            get
            {
                return base.GetProperty("program_code").StringValue;
            }
        }
        public DateTime First_trmt_dte
        {
            get
            {
                // One of only two DateTime properties in this class. The value comes from
                // DateValue on the fetched property, so what an unset date looks like is up to
                // that accessor.
                return base.GetProperty("first_trmt_dte").DateValue;
            }
        }
        public DateTime Last_trmt_dte
        {
            get
            {
                return base.GetProperty("last_trmt_dte").DateValue;
            }
        }
        public string Assm_exp_only
        {
            get
            {
                return base.GetProperty("assm_exp_only").StringValue;
            }
        }
        public bool Partial_build
        {
            get
            {
                // The only bool in this class, read through BoolValue. Assm_exp_only and
                // Build_from_base, either side of it, stay strings.
                return base.GetProperty("partial_build").BoolValue;
            }
        }
        public string Build_from_base
        {
            get
            {
                return base.GetProperty("build_from_base").StringValue;
            }
        }
        public string Assembly_number
        {
            get
            {
                return base.GetProperty("assembly_number").StringValue;
            }
        }
        public string Assembly_upc_fna
        {
            get
            {
                return base.GetProperty("assembly_upc_fna").StringValue;
            }
        }
        public string Vas_note
        {
            get
            {
                return base.GetProperty("vas_note").StringValue;
            }
        }
    }
}
