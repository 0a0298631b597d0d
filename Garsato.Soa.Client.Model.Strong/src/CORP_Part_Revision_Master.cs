/*
 * Exposes eleven named properties of a Form as read-only typed properties. Each getter passes its
 * fixed lowercase name to the inherited GetProperty when read. Change_desc returns
 * StringArrayValue and the other ten return StringValue. No values are cached here, and the
 * constructor just forwards type and uid to Form.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Part_Revision_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Part_Revision_Master(SoaType type, String uid ) : base( type, uid )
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

        public string Dls
        {
            get
            {
                return base.GetProperty("dls").StringValue;
            }
        }

        /// <summary>
        /// These physical quantities are held as text, not as doubles, so a caller that compares or
        /// sums them must parse the strings and cope with values that don't parse.
        /// </summary>
        public string Mass
        {
            get
            {
                return base.GetProperty("mass").StringValue;
            }
        }

        public string Area
        {
            get
            {
                return base.GetProperty("area").StringValue;
            }
        }

        public string Volume
        {
            get
            {
                return base.GetProperty("volume").StringValue;
            }
        }

        public string Gauge
        {
            get
            {
                return base.GetProperty("gauge").StringValue;
            }
        }

        public string Material
        {
            get
            {
                return base.GetProperty("material").StringValue;
            }
        }

        public string Density
        {
            get
            {
                return base.GetProperty("density").StringValue;
            }
        }

        /// <summary>
        /// Multi-valued: returns every entry stored under change_desc as a string array.
        /// </summary>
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
