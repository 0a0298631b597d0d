/*
 * Gives a POM_object a set of read-only getters, each fetching one stored property by name through
 * the base GetProperty and reading a typed accessor. All but two members are strings;
 * ObreLin0Is_Default_Form and ObreLin0Is_BaselineRelease are bools. Each key keeps the ObreLin0
 * prefix and mixed casing exactly as the C# name has it, so property name and key are identical.
 * Nothing is cached and no value is parsed, so settings that hold numbers arrive as text.
 */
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
    /// Derives directly from POM_object and declares no fields; the only state is what the base
    /// object holds under the keys read below.
    /// </summary>
    public class ObreLin0PhaserConfigFormStorage : POM_object
    {
        public ObreLin0PhaserConfigFormStorage(SoaType type, string uid) : base(type, uid) {	}
        public string ObreLin0active
        {
            get
            {
                // Returned as a string through StringValue, so the caller interprets the text
                // itself, unlike ObreLin0Is_Default_Form, which is a bool.
                return base.GetProperty("ObreLin0active").StringValue;
            }
        }
        public string ObreLin0prepare
        {
            get
            {
                return base.GetProperty("ObreLin0prepare").StringValue;
            }
        }
        public string ObreLin0check
        {
            get
            {
                return base.GetProperty("ObreLin0check").StringValue;
            }
        }
        public string ObreLin0release
        {
            get
            {
                return base.GetProperty("ObreLin0release").StringValue;
            }
        }
        public string ObreLin0release_procedure
        {
            get
            {
                return base.GetProperty("ObreLin0release_procedure").StringValue;
            }
        }
        public string ObreLin0default_form
        {
            get
            {
                return base.GetProperty("ObreLin0default_form").StringValue;
            }
        }
        public string ObreLin0update_structure
        {
            get
            {
                return base.GetProperty("ObreLin0update_structure").StringValue;
            }
        }
        public string ObreLin0parse_assembly
        {
            get
            {
                return base.GetProperty("ObreLin0parse_assembly").StringValue;
            }
        }
        public string ObreLin0dcs_required_categories
        {
            get
            {
                // A single string rather than a string array, so any list it holds comes back as
                // one piece of text.
                return base.GetProperty("ObreLin0dcs_required_categories").StringValue;
            }
        }
        public string ObreLin0prep_tool
        {
            get
            {
                return base.GetProperty("ObreLin0prep_tool").StringValue;
            }
        }
        public string ObreLin0override_seed_file
        {
            get
            {
                // Stored under its own key, separate from ObreLin0seed_file below; this class does
                // not choose between the two.
                return base.GetProperty("ObreLin0override_seed_file").StringValue;
            }
        }
        public string ObreLin0override_part_attribs
        {
            get
            {
                return base.GetProperty("ObreLin0override_part_attribs").StringValue;
            }
        }
        public string ObreLin0revision_rule
        {
            get
            {
                return base.GetProperty("ObreLin0revision_rule").StringValue;
            }
        }
        public string ObreLin0seed_file
        {
            get
            {
                return base.GetProperty("ObreLin0seed_file").StringValue;
            }
        }
        public string ObreLin0mode
        {
            get
            {
                return base.GetProperty("ObreLin0mode").StringValue;
            }
        }
        public string ObreLin0p_mass
        {
            get
            {
                // ObreLin0p_mass and the p_ and gqs members after it are strings, so any number or
                // option they hold is passed through as text with no parsing.
                return base.GetProperty("ObreLin0p_mass").StringValue;
            }
        }
        public string ObreLin0p_mat
        {
            get
            {
                return base.GetProperty("ObreLin0p_mat").StringValue;
            }
        }
        public string ObreLin0p_gauge
        {
            get
            {
                return base.GetProperty("ObreLin0p_gauge").StringValue;
            }
        }
        public string ObreLin0vpps
        {
            get
            {
                return base.GetProperty("ObreLin0vpps").StringValue;
            }
        }
        public string ObreLin0p_density
        {
            get
            {
                return base.GetProperty("ObreLin0p_density").StringValue;
            }
        }
        public string ObreLin0p_volume
        {
            get
            {
                return base.GetProperty("ObreLin0p_volume").StringValue;
            }
        }
        public string ObreLin0p_area
        {
            get
            {
                return base.GetProperty("ObreLin0p_area").StringValue;
            }
        }
        public string ObreLin0gqs
        {
            get
            {
                return base.GetProperty("ObreLin0gqs").StringValue;
            }
        }
        public string ObreLin0gqs_plus
        {
            get
            {
                return base.GetProperty("ObreLin0gqs_plus").StringValue;
            }
        }
        public string ObreLin0gqs_gme
        {
            get
            {
                return base.GetProperty("ObreLin0gqs_gme").StringValue;
            }
        }
        public string ObreLin0design_log
        {
            get
            {
                return base.GetProperty("ObreLin0design_log").StringValue;
            }
        }
        public bool ObreLin0Is_Default_Form
        {
            get
            {
                // One of two bool members, read through BoolValue. It is a separate key from the
                // string ObreLin0default_form above, and each is read on its own.
                return base.GetProperty("ObreLin0Is_Default_Form").BoolValue;
            }
        }
        public string ObreLin0dcs_file_org
        {
            get
            {
                return base.GetProperty("ObreLin0dcs_file_org").StringValue;
            }
        }
        public string ObreLin0p_mat_tol
        {
            get
            {
                // Also a string; no number is parsed from it here.
                return base.GetProperty("ObreLin0p_mat_tol").StringValue;
            }
        }
        public bool ObreLin0Is_BaselineRelease
        {
            get
            {
                // The second bool member. Like every getter in this class, it calls GetProperty
                // afresh on each read.
                return base.GetProperty("ObreLin0Is_BaselineRelease").BoolValue;
            }
        }
    }
}
