using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>CORP_AnalysisRevMasterForm</b> on the server. <br/>
    /// <br/>
    /// This business object represents corporate analysis revision master
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.POM_object}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class CORP_AnalysisRevMaster : POM_object
    {
        /// <summary>
        /// Derives from POM_object, not Form, though the server type is a form type. Anything
        /// declared on Form is therefore not inherited here.
        /// </summary>
        public CORP_AnalysisRevMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Analysis type value
		///
        /// </summary>
        public String Analysis_type
        {
            get
            {
                return GetProperty("analysis_type").StringValue;
            }
        }

        /// <summary>
        /// Vehicle program being referred to
		///
        /// </summary>
        public String Vehicle_program
        {
            get
            {
                return GetProperty("vehicle_program").StringValue;
            }
        }

        /// <summary>
        /// Vehicle line referred to
		///
        /// </summary>
        public String Vehicle_line
        {
            get
            {
                return GetProperty("vehicle_line").StringValue;
            }
        }

        /// <summary>
        /// Model year
		///
        /// </summary>
        public String Model_year
        {
            get
            {
                // Model year is text here, not an int.
                return GetProperty("model_year").StringValue;
            }
        }

        /// <summary>
        /// Model description 
		///
        /// </summary>
        public String Model_desc
        {
            get
            {
                return GetProperty("model_desc").StringValue;
            }
        }

        /// <summary>
        /// UPC 
		///
        /// </summary>
        public String Upc
        {
            get
            {
                return GetProperty("upc").StringValue;
            }
        }

        /// <summary>
        /// Prelim data
		///
        /// </summary>
        public String Prelim_data
        {
            get
            {
                return GetProperty("prelim_data").StringValue;
            }
        }

        /// <summary>
        /// Vehicle partition 
		///
        /// </summary>
        public String Vehicle_partition
        {
            get
            {
                return GetProperty("vehicle_partition").StringValue;
            }
        }

        /// <summary>
        /// Analysis details 
		///
        /// </summary>
        public String[] Analysis_details
        {
            get
            {
                // Multi-valued, so the details come back as an array.
                return GetProperty("analysis_details").StringArrayValue;
            }
        }

        /// <summary>
        /// Release level for report
		///
        /// </summary>
        public String Release_level
        {
            get
            {
                return GetProperty("release_level").StringValue;
            }
        }

        /// <summary>
        /// Additional to store any additional info
		///
        /// </summary>
        public String Additional_info1
        {
            get
            {
                // Five numbered slots with the same purpose. Each is its own server key,
                // additional_info1 through additional_info5.
                return GetProperty("additional_info1").StringValue;
            }
        }

        /// <summary>
        /// Additional to store any additional info
		///
        /// </summary>
        public String Additional_info2
        {
            get
            {
                return GetProperty("additional_info2").StringValue;
            }
        }

        /// <summary>
        /// Additional to store any additional info
		///
        /// </summary>
        public String Additional_info3
        {
            get
            {
                return GetProperty("additional_info3").StringValue;
            }
        }

        /// <summary>
        /// Additional to store any additional info
		///
        /// </summary>
        public String Additional_info4
        {
            get
            {
                return GetProperty("additional_info4").StringValue;
            }
        }

        /// <summary>
        /// Additional to store any additional info
		///
        /// </summary>
        public String Additional_info5
        {
            get
            {
                return GetProperty("additional_info5").StringValue;
            }
        }

        /// <summary>
        /// CAE Procedure name
		///
        /// </summary>
        public String CAE_Procedure_name
        {
            get
            {
                // The key is mixed case, CAE_Procedure_name. It must be kept exactly, unlike the
                // lower-case keys above.
                return GetProperty("CAE_Procedure_name").StringValue;
            }
        }

        /// <summary>
        /// CAE Procedure ID
		///
        /// </summary>
        public String CAE_Procedure_ID
        {
            get
            {
                return GetProperty("CAE_Procedure_ID").StringValue;
            }
        }

        /// <summary>
        /// Garsato supplied Attribute
		///
        /// </summary>
        public ModelObject Owner_form_obj
        {
            get
            {
                // Returns another ModelObject, not a plain value. Reading that object's properties
                // is a separate step.
                return GetProperty("owner_form_obj").ModelObjectValue;
            }
        }
    }
}
