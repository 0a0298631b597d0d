/*
 * Exposes four named properties of a Form as read-only typed properties, each looked up by its
 * fixed lowercase name through the inherited GetProperty whenever it is read. Change_desc returns
 * a string array and the other three return single strings.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Proc_Plan_Revision_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Proc_Plan_Revision_Master(SoaType type, String uid ) : base( type, uid )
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
