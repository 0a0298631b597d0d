using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>D9_Common_Engrg_Form</b> on the server. <br/>
    /// <br/>
    /// D9_Common_Engrg_Form
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class Common_Engineering_Form : Form
    {
        /// <summary>
        /// Only forwards type and uid. Each getter performs its own lookup on every call.
        /// </summary>
        public Common_Engineering_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Change Category 
		///
        /// </summary>
        public String Chng_category
        {
            get
            {
                return GetProperty("chng_category").StringValue;
            }
        }

        /// <summary>
        /// Engineering  Project Number
		///
        /// </summary>
        public String Engg_proj_num
        {
            get
            {
                return GetProperty("engg_proj_num").StringValue;
            }
        }

        /// <summary>
        /// Engineering Project Description
		///
        /// </summary>
        public String Engg_proj_desc
        {
            get
            {
                return GetProperty("engg_proj_desc").StringValue;
            }
        }

        /// <summary>
        /// Temporary  Authorization Request 
		///
        /// </summary>
        public String Temp_ar_num
        {
            get
            {
                return GetProperty("temp_ar_num").StringValue;
            }
        }

        /// <summary>
        /// Temporary  Authorization Request Description 
		///
        /// </summary>
        public String Temp_ar_desc
        {
            get
            {
                return GetProperty("temp_ar_desc").StringValue;
            }
        }

        /// <summary>
        /// Final Authorization Request Number
		///
        /// </summary>
        public String Final_ar_num
        {
            get
            {
                return GetProperty("final_ar_num").StringValue;
            }
        }

        /// <summary>
        /// Final Authorization Request Description 
		///
        /// </summary>
        public String Final_ar_desc
        {
            get
            {
                return GetProperty("final_ar_desc").StringValue;
            }
        }

        /// <summary>
        /// Change -Subject 
		///
        /// </summary>
        public String Chng_subject
        {
            get
            {
                return GetProperty("chng_subject").StringValue;
            }
        }

        /// <summary>
        /// Change Reason (from List.) 
		///
        /// </summary>
        public String Chng_reason
        {
            get
            {
                // A single string. The list it is chosen from is held on the server, not in this
                // class.
                return GetProperty("chng_reason").StringValue;
            }
        }

        /// <summary>
        /// Change (Priority)  
		///
        /// </summary>
        public String Chng_priority
        {
            get
            {
                return GetProperty("chng_priority").StringValue;
            }
        }

        /// <summary>
        /// Change (Description) 
		///
        /// </summary>
        public String[] Chng_desc
        {
            get
            {
                // Multi-valued, so one change can hold several description entries.
                return GetProperty("chng_desc").StringArrayValue;
            }
        }

        /// <summary>
        /// Change Responsible Engineer  
		///
        /// </summary>
        public String Chng_resp_engineer
        {
            get
            {
                // Stored as a string. No user object is resolved here.
                return GetProperty("chng_resp_engineer").StringValue;
            }
        }

        /// <summary>
        /// Change Responsible Engineer Site
		///
        /// </summary>
        public String Resp_engineer_site
        {
            get
            {
                return GetProperty("resp_engineer_site").StringValue;
            }
        }

        /// <summary>
        /// Target Implementation Date  
		///
        /// </summary>
        public DateTime Tar_impl_date
        {
            get
            {
                // Typed as DateTime, unlike Issue_date below, which comes back as text.
                return GetProperty("tar_impl_date").DateValue;
            }
        }

        /// <summary>
        /// Revised Implementation Date  
		///
        /// </summary>
        public DateTime Rev_impl_date
        {
            get
            {
                return GetProperty("rev_impl_date").DateValue;
            }
        }

        /// <summary>
        /// Effective Points 
		///
        /// </summary>
        public String[] Eff_point
        {
            get
            {
                // Eff_point and Eff_point_mod are separate arrays read independently. This class
                // does not align them by index.
                return GetProperty("eff_point").StringArrayValue;
            }
        }

        /// <summary>
        /// Effectivity Point Mods 
		///
        /// </summary>
        public String[] Eff_point_mod
        {
            get
            {
                return GetProperty("eff_point_mod").StringArrayValue;
            }
        }

        /// <summary>
        /// Product 
		///
        /// </summary>
        public String[] Product
        {
            get
            {
                // Product, Family, Year and Drd are each multi-valued. Year is text, not a number.
                return GetProperty("product").StringArrayValue;
            }
        }

        /// <summary>
        /// Family 
		///
        /// </summary>
        public String[] Family
        {
            get
            {
                return GetProperty("family").StringArrayValue;
            }
        }

        /// <summary>
        /// Year 
		///
        /// </summary>
        public String[] Year
        {
            get
            {
                return GetProperty("year").StringArrayValue;
            }
        }

        /// <summary>
        /// DRD
		///
        /// </summary>
        public String[] Drd
        {
            get
            {
                return GetProperty("drd").StringArrayValue;
            }
        }

        /// <summary>
        /// Change (Comments) 
		///
        /// </summary>
        public String[] Chng_comments
        {
            get
            {
                return GetProperty("chng_comments").StringArrayValue;
            }
        }

        /// <summary>
        /// Change Reason (Description) 
		///
        /// </summary>
        public String[] Chng_reason_desc
        {
            get
            {
                return GetProperty("chng_reason_desc").StringArrayValue;
            }
        }

        /// <summary>
        /// Document ID 
		///
        /// </summary>
        public String[] Doc_id
        {
            get
            {
                // Doc_id, Doc_type and Ref_doc_comments are separate arrays. Any pairing by index
                // is not enforced here.
                return GetProperty("doc_id").StringArrayValue;
            }
        }

        /// <summary>
        /// Document Type 
		///
        /// </summary>
        public String[] Doc_type
        {
            get
            {
                return GetProperty("doc_type").StringArrayValue;
            }
        }

        /// <summary>
        /// Reference Doc (Comments) 
		///
        /// </summary>
        public String[] Ref_doc_comments
        {
            get
            {
                return GetProperty("ref_doc_comments").StringArrayValue;
            }
        }

        /// <summary>
        /// Change Leader
		///
        /// </summary>
        public String Chng_leader
        {
            get
            {
                return GetProperty("chng_leader").StringValue;
            }
        }

        /// <summary>
        /// Issue Date 
		///
        /// </summary>
        public String Issue_date
        {
            get
            {
                // Issue date is a String, not a DateTime, so any parsing or format rule is left to
                // the caller.
                return GetProperty("issue_date").StringValue;
            }
        }

        /// <summary>
        /// Change Initiator 
		///
        /// </summary>
        public String Change_initiator
        {
            get
            {
                return GetProperty("change_initiator").StringValue;
            }
        }
    }
}
