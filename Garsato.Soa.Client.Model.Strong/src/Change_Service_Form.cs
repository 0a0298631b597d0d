using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>CrsPart_Form</b> on the server. <br/>
    /// <br/>
    /// This form is created for capturing the change service part information. It is children form of Engg. Change Notice form.
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class Change_Service_Form : Form
    {
        /// <summary>
        /// Only forwards type and uid. Every value is read on demand from the base store.
        /// </summary>
        public Change_Service_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// To hold the value of Interchange with Production Part Number. Value is NA/&lt Typed In String&gt 
		///
        /// </summary>
        public String Interchng_prod_parts
        {
            get
            {
                // NA and a typed-in value share one string, so the caller must compare against NA
                // to tell them apart.
                return GetProperty("interchng_prod_parts").StringValue;
            }
        }

        /// <summary>
        /// To hold the value of Interchange with Service Part Number. Value is NA/&lt Typed In String&gt 
		///
        /// </summary>
        public String Interchng_serv_parts
        {
            get
            {
                return GetProperty("interchng_serv_parts").StringValue;
            }
        }

        /// <summary>
        /// To hold the value of radio button Y/N for the value of Change Mold Required for Irreversible Change?. Value is Yes or No or &quot;&quot; (Empty String). Default value is &quot;&quot; (Empty String) 
		///
        /// </summary>
        public String Chng_mold_irreverse
        {
            get
            {
                // Kept as a string, not a bool, so three states survive: Yes, No and the empty
                // default.
                return GetProperty("chng_mold_irreverse").StringValue;
            }
        }

        /// <summary>
        /// To hold the value of Impact on Service Handbook. Value is NA/&lt Typed In String&gt 
		///
        /// </summary>
        public String Impact_handbook
        {
            get
            {
                return GetProperty("impact_handbook").StringValue;
            }
        }

        /// <summary>
        /// To hold the value of Impact on Standards. Value is NA/&lt Typed In String&gt 
		///
        /// </summary>
        public String Impact_stnds
        {
            get
            {
                return GetProperty("impact_stnds").StringValue;
            }
        }
    }
}
