using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>W7_Spot_Weld_Form</b> on the server. <br/>
    /// <br/>
    /// This form object holds the tack weld or arc spot weld connection specific attributes in garsato.  State of the art Kplot and KPC attributes are incorporated.
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class ArcSpot_Form : Form
    {
        /// <summary>
        /// Only forwards type and uid. The class keeps no fields, so every getter below reads the
        /// base property store afresh on each call. The property must already be loaded in the
        /// client model before GetProperty can return it.
        /// </summary>
        public ArcSpot_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// weld process 
		///
        /// </summary>
        public String _weld_process
        {
            get
            {
                // The server key keeps its leading underscore, unlike keys such as conn_number
                // below. The string must match the server name exactly, case included.
                return GetProperty("_weld_process").StringValue;
            }
        }

        /// <summary>
        /// Weld Tolerance
		///
        /// </summary>
        public String _weld_tol
        {
            get
            {
                return GetProperty("_weld_tol").StringValue;
            }
        }

        /// <summary>
        /// connection number
		///
        /// </summary>
        public int Conn_number
        {
            get
            {
                // Returned as a plain int, so an unset value cannot come back as null through this
                // getter.
                return GetProperty("conn_number").IntValue;
            }
        }

        /// <summary>
        /// Joint Category e.g. STRUCT OUTER, APP/OTW, mechanical joint, etc.
		///
        /// </summary>
        public String _weld_class
        {
            get
            {
                return GetProperty("_weld_class").StringValue;
            }
        }

        /// <summary>
        /// Weld Joint Identifier obtaind from Kplot 
		///
        /// </summary>
        public String _weld_group_id
        {
            get
            {
                return GetProperty("_weld_group_id").StringValue;
            }
        }

        /// <summary>
        /// KPC specification 
		///
        /// </summary>
        public String Kpc_spec
        {
            get
            {
                return GetProperty("kpc_spec").StringValue;
            }
        }

        /// <summary>
        /// KPC Justification As per KPC codes this variable candidates are Safety, Secured, Assembly Functional&apos; Dynamic Robustness, Durability
		///
        /// </summary>
        public String Kpc_just
        {
            get
            {
                return GetProperty("kpc_just").StringValue;
            }
        }

        /// <summary>
        /// Weld Tips Shape length to width ratio 
		///
        /// </summary>
        public String Dcw
        {
            get
            {
                // The ratio is kept as text, not a number, so any arithmetic on it needs parsing
                // by the caller.
                return GetProperty("dcw").StringValue;
            }
        }

        /// <summary>
        /// Weld process specification
		///
        /// </summary>
        public String Proc_weld
        {
            get
            {
                return GetProperty("proc_weld").StringValue;
            }
        }

        /// <summary>
        /// Weld Location of Joint on Vehicle-&apos;X&apos; Distance 
		///
        /// </summary>
        public double X_loc
        {
            get
            {
                // X_loc, Y_loc and Z_loc are three separate lookups. Together they give one joint
                // position, but nothing here reads them as a unit.
                return GetProperty("x_loc").DoubleValue;
            }
        }

        /// <summary>
        /// Weld Location of Joint on Vehicle-&apos;Y&apos; Distance 
		///
        /// </summary>
        public double Y_loc
        {
            get
            {
                return GetProperty("y_loc").DoubleValue;
            }
        }

        /// <summary>
        /// Weld Location of Joint on Vehicle-&apos;Z&apos; Distance
		///
        /// </summary>
        public double Z_loc
        {
            get
            {
                return GetProperty("z_loc").DoubleValue;
            }
        }

        /// <summary>
        /// Weld Type Sub
		///
        /// </summary>
        public String _weld_type_sub
        {
            get
            {
                return GetProperty("_weld_type_sub").StringValue;
            }
        }

        /// <summary>
        /// Weld Type e.g. Tack weld or Arc spot weld connection
		///
        /// </summary>
        public String _weld_type
        {
            get
            {
                return GetProperty("_weld_type").StringValue;
            }
        }

        /// <summary>
        /// Unique Weld point serial number from Kplot 
		///
        /// </summary>
        public int _weld_id
        {
            get
            {
                // The key is _weld_id with underscore. Being an int, the value is limited to
                // -2147483648 through 2147483647.
                return GetProperty("_weld_id").IntValue;
            }
        }

        /// <summary>
        /// Connection Part Number 
		///
        /// </summary>
        public String Conn_part_num
        {
            get
            {
                return GetProperty("conn_part_num").StringValue;
            }
        }

        /// <summary>
        /// Connection Part Name 
		///
        /// </summary>
        public String Conn_part_name
        {
            get
            {
                return GetProperty("conn_part_name").StringValue;
            }
        }

        /// <summary>
        /// Standard_flag 
		///
        /// </summary>
        public String Standard_flag
        {
            get
            {
                // The flag is a string, not a bool, so its values are whatever the server sends.
                return GetProperty("standard_flag").StringValue;
            }
        }

        /// <summary>
        /// standard_desc 
		///
        /// </summary>
        public String Standard_desc
        {
            get
            {
                return GetProperty("standard_desc").StringValue;
            }
        }
    }
}
