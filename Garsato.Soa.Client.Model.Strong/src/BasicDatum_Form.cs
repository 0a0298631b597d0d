using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>B_BasicDatum_form</b> on the server. <br/>
    /// <br/>
    /// Basic Datum Form is used to store detail information of each Basic Datum in the system.
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class BasicDatum_Form : Form
    {
        /// <summary>
        /// Only forwards type and uid. Each getter reads its property afresh from the base class
        /// store.
        /// </summary>
        public BasicDatum_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Specifies Type of Basic Datum. Valid types are RevPart, AthomPart, EPATempPart, IPPart, VPPart, VpPart
		///
        /// </summary>
        public String Type_
        {
            get
            {
                // The key carries a trailing underscore, type_. The valid values listed above are
                // not checked on the client.
                return GetProperty("type_").StringValue;
            }
        }

        /// <summary>
        /// Specifies 9 character alphanumeric name for a Basic Datum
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
        /// Specifies 10 digit alphanumeric Part Number (starting with Letter) for a Basic Datum 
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
        /// Specifies Part Revision for a Basic Datum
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
                // One string holds several parts. The separator is set by whoever writes the
                // value, not by this class.
                return GetProperty("connected_parts").StringValue;
            }
        }
    }
}
