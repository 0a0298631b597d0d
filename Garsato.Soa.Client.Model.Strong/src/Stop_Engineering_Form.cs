using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only view of an engineering-stop form for an ECN. It holds change text, dates and
    /// effectivity lists.
    /// </summary>
    public class Stop_Engineering_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        public Stop_Engineering_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Whether or not to stop lifting tools. Its a drop down menu with choices as PARTIAL, COMPLETED
        /// </summary>
        public string Stop_lift
        {
            get
            {
                // PARTIAL or COMPLETED as text.
                return base.GetProperty("stop_lift").StringValue;
            }
        }
        
        /// <summary>
        /// Identifies the duration for which the Quote is on Hold.
        /// </summary>
        public string Stop_duration
        {
            get
            {
                // A duration kept as free text. It is not parsed into a TimeSpan.
                return base.GetProperty("stop_duration").StringValue;
            }
        }
        
        /// <summary>
        /// Short description for changes made to an ECN.
        /// </summary>
        public string Chng_subject
        {
            get
            {
                return base.GetProperty("chng_subject").StringValue;
            }
        }
        
        /// <summary>
        /// Indicates the reason for the change.
        /// </summary>
        public string Chng_reason
        {
            get
            {
                return base.GetProperty("chng_reason").StringValue;
            }
        }
        
        /// <summary>
        /// Priority tells the plant what has to be replaced first at the plant. This is a drop down menu with the choices AB-FIRST-SURFACE",ACTION-REQUIRED","ADD ON CHANGE",AUG CHG-FIRSY SURFACE",AUG-FIRST SURFACE",FIRST SURFACE REQUIRED",NON-CRIT</.CRITICAL FIT"
        /// </summary>
        public string Chng_priority
        {
            get
            {
                // The priority is one of a fixed set of drop-down strings. Compare them exactly,
                // since spacing and hyphens differ between entries.
                return base.GetProperty("chng_priority").StringValue;
            }
        }
        
        /// <summary>
        /// Provides a description to the changes that are proposed.
        /// </summary>
        public string[] Chng_desc
        {
            get
            {
                // A multi-value description, one entry per line or item, in server order.
                return base.GetProperty("chng_desc").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Indicates the engineer who is proposing the change.
        /// </summary>
        public string Chng_resp_engineer
        {
            get
            {
                return base.GetProperty("chng_resp_engineer").StringValue;
            }
        }
        
        /// <summary>
        /// Remarks made by the engineer with respect to the Quote.
        /// </summary>
        public string Resp_engineer_site
        {
            get
            {
                return base.GetProperty("resp_engineer_site").StringValue;
            }
        }
        
        /// <summary>
        /// Date on which the task has to be completed.
        /// </summary>
        public System.DateTime Tar_impl_date
        {
            get
            {
                // Read as a DateTime. An unset date comes back as the client's null-date value,
                // not as null, because DateTime is a value type.
                return base.GetProperty("tar_impl_date").DateValue;
            }
        }
        
        /// <summary>
        /// Date on which the change was carried out.
        /// </summary>
        public System.DateTime Rev_impl_date
        {
            get
            {
                // The same unset-date rule applies as for Tar_impl_date.
                return base.GetProperty("rev_impl_date").DateValue;
            }
        }
        
        /// <summary>
        /// Date On which the change is carried out and drawing is recreated.
        /// </summary>
        public string[] Eff_point
        {
            get
            {
                // Despite the summary, this is a list of strings, not dates. Parse each entry
                // yourself if needed.
                return base.GetProperty("eff_point").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Modification made to the Effective point. This is a drop down wit the choices MODEL YEAR and OPEN ALL.
        /// </summary>
        public string[] Eff_point_mod
        {
            get
            {
                // Entries here line up by index with Eff_point. The choices are MODEL YEAR and
                // OPEN ALL.
                return base.GetProperty("eff_point_mod").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Product for which the drawing is being produced.
        /// </summary>
        public string[] Product
        {
            get
            {
                return base.GetProperty("product").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Modal Number The vehicle number as shown on the Master, for example 36,69, etc. Valid modal numbers can be obtained from e_Partsite.
        /// </summary>
        public string[] Family
        {
            get
            {
                // Model numbers kept as text, for example "36". Leading zeros and the format are
                // kept.
                return base.GetProperty("family").StringArrayValue;
            }
        }
        
        /// <summary>
        /// Represents the year of the vehicle.
        /// </summary>
        public string[] Year
        {
            get
            {
                // Years are kept as strings, so sort them carefully, as text order is not numeric
                // order.
                return base.GetProperty("year").StringArrayValue;
            }
        }
        
        /// <summary>
        /// generic_floattype the module number of the vehicle line.
        /// </summary>
        public string[] Drd
        {
            get
            {
                return base.GetProperty("drd").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Change Comments
        /// 
        /// On occassion there are comments to go with the ECN number on the BOM.  This is the field that supports that information.  Although the field is sequenced with the other BOM field this field is optional.
        /// </summary>
        public string[] Chng_comments
        {
            get
            {
                // Optional. The array may be empty even when the other BOM fields have entries.
                return base.GetProperty("chng_comments").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Change BOM Reason Code
        /// 
        /// Necessary information as to why the change was made.
        /// </summary>
        public string[] Chng_reason_desc
        {
            get
            {
                return base.GetProperty("chng_reason_desc").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Likely-to-Change Document Numbers
        /// 
        /// Identifies documents to be changed, but not yet identified.
        /// </summary>
        public string[] Doc_id
        {
            get
            {
                // Doc_id, Doc_type and Ref_doc_comments line up by index.
                return base.GetProperty("doc_id").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Likely-to-Change Document Types
        /// 
        /// Identifies document types to be changed, but not yet identified.
        /// </summary>
        public string[] Doc_type
        {
            get
            {
                return base.GetProperty("doc_type").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Likely-to-Change Document Comments
        /// 
        /// Identifies a document to be changed, but not yet identified.
        /// </summary>
        public string[] Ref_doc_comments
        {
            get
            {
                return base.GetProperty("ref_doc_comments").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Change Leader
        /// 
        /// One who initiates an ECN.
        /// </summary>
        public string Chng_leader
        {
            get
            {
                return base.GetProperty("chng_leader").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Issue Date
        /// 
        /// The date on which the ECN request is raised.  
        /// </summary>
        public string Issue_date
        {
            get
            {
                // Unlike the other dates on this form, this one is stored as text. Parse it before
                // comparing.
                return base.GetProperty("issue_date").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Change Initiator
        /// 
        /// The person initiating the Quote Request.    
        /// </summary>
        public string Change_initiator
        {
            get
            {
                return base.GetProperty("change_initiator").StringValue;
            }
        }
    }
}
