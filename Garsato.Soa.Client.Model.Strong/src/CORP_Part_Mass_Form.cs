/*
 * Exposes two numeric properties of a Form, mass_actual and mass_target, as doubles. Each getter
 * reads its property by name through the inherited GetProperty whenever it is accessed.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Part_Mass_Form : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Part_Mass_Form(SoaType type, String uid ) : base( type, uid )
        {}

        public double Mass_actual
        {
            get
            {
                return base.GetProperty("mass_actual").DoubleValue;
            }
        }

        public double Mass_target
        {
            get
            {
                return base.GetProperty("mass_target").DoubleValue;
            }
        }

    }
}
