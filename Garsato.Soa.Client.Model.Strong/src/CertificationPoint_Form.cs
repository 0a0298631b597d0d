using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>CertificationPointfamily</b> on the server. <br/>
    /// <br/>
    /// This form object is used for child item form type of D9_CopFamily form. It contains Certification Points details for families.
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class CertificationPoint_Form : Form
    {
        /// <summary>
        /// Same key layout as BasicDatum_Form for type_, db_part_* and connected_parts. The keys
        /// must stay identical to those server names.
        /// </summary>
        public CertificationPoint_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Specifies certification point name
		///
        /// </summary>
        public String Certification_point_name
        {
            get
            {
                return GetProperty("certification_point_name").StringValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of i axis
		///
        /// </summary>
        public double Cert_i_value
        {
            get
            {
                // The six cert_*_value doubles are read one by one. Per the summaries they apply
                // to Single points, but the getters return a number whatever the type.
                return GetProperty("cert_i_value").DoubleValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of j axis
		///
        /// </summary>
        public double Cert_j_value
        {
            get
            {
                return GetProperty("cert_j_value").DoubleValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of k axis
		///
        /// </summary>
        public double Cert_k_value
        {
            get
            {
                return GetProperty("cert_k_value").DoubleValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of x axis
		///
        /// </summary>
        public double Cert_x_value
        {
            get
            {
                // x, y and z come from separate lookups, so a caller building one point needs all
                // three.
                return GetProperty("cert_x_value").DoubleValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of y axis
		///
        /// </summary>
        public double Cert_y_value
        {
            get
            {
                return GetProperty("cert_y_value").DoubleValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of z axis
		///
        /// </summary>
        public double Cert_z_value
        {
            get
            {
                return GetProperty("cert_z_value").DoubleValue;
            }
        }

        /// <summary>
        /// if certification point is type of Single. Specifies value of locating target
		///
        /// </summary>
        public String Cert_locating_target
        {
            get
            {
                // The locating target is text, while the other cert values are doubles.
                return GetProperty("cert_locating_target").StringValue;
            }
        }

        /// <summary>
        /// Specifies sequence of certification point from 0 to n
		///
        /// </summary>
        public int Sequence_
        {
            get
            {
                // Plain int. The 0 to n range in the summary is not checked here.
                return GetProperty("sequence_").IntValue;
            }
        }

        /// <summary>
        /// Specifies Type of certification point. Valid types are RevPart, D9PartRevision, Revoff, Athompart, VpPart, EpatempPart
		///
        /// </summary>
        public String Type_
        {
            get
            {
                // The valid types listed above are not enforced on the client. The list differs
                // from BasicDatum_Form's, so the two keys are not interchangeable.
                return GetProperty("type_").StringValue;
            }
        }

        /// <summary>
        /// Specifies 9 character alphanumeric name for a certification point
		///
        /// </summary>
        public String Db_part_name
        {
            get
            {
                return GetProperty("db_part_name").StringValue;
            }
        }

        /// <summary>
        /// Specifies 10 digit alphanumeric Part Number (starting with Letter) for a certification point 
		///
        /// </summary>
        public String Db_part_no
        {
            get
            {
                return GetProperty("db_part_no").StringValue;
            }
        }

        /// <summary>
        /// Specifies Part Revision for a certification point
		///
        /// </summary>
        public String Db_part_rev
        {
            get
            {
                return GetProperty("db_part_rev").StringValue;
            }
        }

        /// <summary>
        /// To hold concatenated string of multiple connected parts encapsulated by the specified Basic Datum
		///
        /// </summary>
        public String Connected_parts
        {
            get
            {
                return GetProperty("connected_parts").StringValue;
            }
        }
    }
}
