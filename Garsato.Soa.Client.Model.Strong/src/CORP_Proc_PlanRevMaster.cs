/*
 * Exposes four named properties of a POM_object as read-only typed properties, looking each up by
 * its fixed name through the inherited GetProperty on every read. Change_desc returns a string
 * array; the other three return single strings. The same four names appear on
 * CORP_Proc_Plan_Revision_Master, which is a Form.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Proc_PlanRevMaster : POM_object
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Proc_PlanRevMaster(SoaType type, String uid ) : base( type, uid )
        {}

        public string Release_level
        {
            get
            {
                return base.GetProperty("release_level").StringValue;
            }
        }

        public string Prelim_data
        {
            get
            {
                return base.GetProperty("prelim_data").StringValue;
            }
        }

        public string[] Change_desc
        {
            get
            {
                return base.GetProperty("change_desc").StringArrayValue;
            }
        }

        public string Obrelin0vpps
        {
            get
            {
                return base.GetProperty("obrelin0vpps").StringValue;
            }
        }

    }
}
