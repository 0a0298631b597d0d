/*
 * Form counterpart of CORP_PartCostData: exposes the form's target_cost property as a double, read
 * through the inherited GetProperty on each access.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Part_Cost_Form : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Part_Cost_Form(SoaType type, String uid ) : base( type, uid )
        {}

        public double Target_cost
        {
            get
            {
                return base.GetProperty("target_cost").DoubleValue;
            }
        }

    }
}
