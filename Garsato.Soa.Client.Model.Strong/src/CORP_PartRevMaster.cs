/*
 * Gives read-only typed access to eleven named properties of a POM_object. Each getter looks up
 * its fixed lowercase name through the inherited GetProperty when read and keeps no state of its
 * own. Ten return a string and one returns a string array.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_PartRevMaster : POM_object
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_PartRevMaster(SoaType type, String uid ) : base( type, uid )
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
        /// Mass, Area, Volume, Gauge and Density come back as strings, not numbers, so any
        /// arithmetic needs the caller to parse them first; CORP_Part_Mass_Form, by contrast, reads
        /// its mass fields as doubles.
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
        /// Returns the StringArrayValue, the only multi-valued property in this class.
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
