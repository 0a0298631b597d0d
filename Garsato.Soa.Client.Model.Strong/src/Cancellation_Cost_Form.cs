using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>D9_CancelCostForm</b> on the server. <br/>
    /// <br/>
    /// This form type stores parts and their respective cancellation cost
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class Cancellation_Cost_Form : Form
    {
        public Cancellation_Cost_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Part ID decimal
		///
        /// </summary>
        public String[] Part_id
        {
            get
            {
                // Read apart from cancel_cost. Nothing here checks that the two arrays have the
                // same length.
                return GetProperty("part_id").StringArrayValue;
            }
        }

        /// <summary>
        /// Cost in decimal
		///
        /// </summary>
        [Obsolete("Deprecated As of 11.1. Use the Cancel_cost_AsDoubles property.")]
        public float[] Cancel_cost
        {
            get
            {
                // Same server key as Cancel_cost_AsDoubles. A float holds only about 7 significant
                // digits.
                return GetProperty("cancel_cost").FloatArrayValue;
            }
        }

        /// <summary>
        /// Cost in decimal
		///
        /// </summary>
        public double[] Cancel_cost_AsDoubles
        {
            get
            {
                // Widens the same float data to double, but precision does not grow: 0.1f widens
                // to about 0.100000001490116.
                return GetProperty("cancel_cost").FloatArrayValueAsDoubles;
            }
        }
    }
}
