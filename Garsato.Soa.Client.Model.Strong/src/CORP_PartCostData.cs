/*
 * Wraps a POM_object and exposes its target_cost property as a double, looked up by name through
 * the inherited GetProperty on every read.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_PartCostData : POM_object
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_PartCostData(SoaType type, String uid ) : base( type, uid )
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
