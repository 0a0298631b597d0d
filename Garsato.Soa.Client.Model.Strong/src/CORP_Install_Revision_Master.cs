/*
 * Exposes named properties of a Form as read-only typed C# properties. Each getter passes a fixed
 * lowercase property name to the inherited GetProperty at the moment it is read and returns the
 * result's StringValue, or its StringArrayValue for Change_desc. Nothing is stored in this class,
 * so each read goes back to the base object. The constructor only forwards the type and uid to
 * Form.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Its property list matches CORP_PartRevMaster and CORP_Part_Revision_Master name for name,
    /// but this class derives from Form rather than POM_object.
    /// </summary>
    public class CORP_Install_Revision_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Install_Revision_Master(SoaType type, String uid ) : base( type, uid )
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
        /// Change_desc is the only multi-valued property here, so it returns the whole string array
        /// rather than one string.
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
