/*
 * Presents a server form business object as read-only typed properties. Each getter looks up one
 * property by its exact name through the inherited GetProperty and returns its string or bool
 * value. The class has no fields and caches nothing, so every read repeats the lookup. Values come
 * back just as GetProperty supplies them, with no parsing, defaults or checks between related
 * properties.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the TcSoaStrongModel for the ObreLin0PhaserConfigForm type
    /// </summary>
    public class ObreLin0PhaserConfigForm : Form
    {
        /// <summary>
        /// Constructor for the PhaserConfigForm class
        /// </summary>
        /// <param name="type">SoaType object of this business object</param>
        /// <param name="uid">Uid of the business object</param>        
        public ObreLin0PhaserConfigForm(SoaType type, string uid)
            : base(type, uid)
        {
        }
       
        /// <summary>
        /// Property names on this form carry the ObreLin0 prefix and must match the server names
        /// exactly, including case, as in ObreLin0Is_Default_Form. Each property must be loaded with
        /// the form, or GetProperty throws.
        /// </summary>
        public string ObreLin0active
        {
            get
            {
                // This and the other step settings are read as strings, so any on or off meaning
                // is left to the caller. Only ObreLin0Is_Default_Form and ObreLin0Is_BaselineRelease are
                // typed as bool.
                return base.GetProperty("ObreLin0active").StringValue;
            }            
        }
        /// <summary>
        /// Like every getter here, this one has no setter, so the class offers no way to change the
        /// value. Callers must treat the returned string as a snapshot of whatever GetProperty
        /// holds at the time of the read.
        /// </summary>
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
        /// <summary>
        /// ObreLin0release_procedure is a server property separate from ObreLin0release above. The
        /// two getters never combine the values or check one against the other.
        /// </summary>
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
                // This string property is separate from ObreLin0Is_Default_Form further down. The two
                // are read independently, and nothing here keeps them consistent.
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
        /// <summary>
        /// The value comes back as a single string. Any splitting of it into separate categories is
        /// left to the caller.
        /// </summary>
        public string ObreLin0dcs_required_categories
        {
            get
            {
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
        /// <summary>
        /// The two override settings and ObreLin0seed_file below are read as independent strings.
        /// This class does not decide which one wins when more than one is set.
        /// </summary>
        public string ObreLin0override_seed_file
        {
            get
            {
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
        /// <summary>
        /// The mode string is returned as it stands. No list of allowed values is checked here, so
        /// an unexpected mode reaches the caller unchanged.
        /// </summary>
        public string ObreLin0mode
        {
            get
            {
                return base.GetProperty("ObreLin0mode").StringValue;
            }            
        }
        /// <summary>
        /// This property and the other ObreLin0p_ properties down to ObreLin0p_area are returned as
        /// raw strings. No conversion or range check happens in this class, so an empty or badly
        /// formed value passes through unchanged.
        /// </summary>
        public string ObreLin0p_mass
        {
            get
            {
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
        /// <summary>
        /// ObreLin0gqs, ObreLin0gqs_plus and ObreLin0gqs_gme are three distinct server property
        /// names. Each is fetched on its own, and none is derived from another.
        /// </summary>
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
        /// <summary>
        /// This getter reads BoolValue rather than StringValue, so callers get a bool directly with
        /// no string comparison. It is separate from the string ObreLin0default_form.
        /// </summary>
        public bool ObreLin0Is_Default_Form
        {
            get
            {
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
        /// <summary>
        /// ObreLin0p_mat_tol is read apart from ObreLin0p_mat. Nothing here links the tolerance
        /// string to the material string.
        /// </summary>
        public string ObreLin0p_mat_tol
        {
            get
            {
                return base.GetProperty("ObreLin0p_mat_tol").StringValue;
            }            
        }
        /// <summary>
        /// This flag is typed as bool, unlike the string ObreLin0release above. The two are read
        /// from different server properties, and this class does not make them agree.
        /// </summary>
        public bool ObreLin0Is_BaselineRelease
        {
            get
            {
                return base.GetProperty("ObreLin0Is_BaselineRelease").BoolValue;
            }            
        }
    }
}
