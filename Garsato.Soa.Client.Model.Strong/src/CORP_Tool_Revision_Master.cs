using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Largest tool form; getter kinds follow the server definition, so plant and major_area are
    /// arrays here but strings on the simulation form.
    /// </summary>
    public class CORP_Tool_Revision_Master : Form
    {
        public CORP_Tool_Revision_Master(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property release_level </summary>
        public string Release_level
        {
            get
            {
                return GetProperty("release_level").StringValue;
            }
        }

        /// <summary> Get property prelim_data </summary>
        public string Prelim_data
        {
            get
            {
                return GetProperty("prelim_data").StringValue;
            }
        }

        /// <summary> Get property design_source </summary>
        public string Design_source
        {
            get
            {
                return GetProperty("design_source").StringValue;
            }
        }

        /// <summary> Get property const_source </summary>
        public string Const_source
        {
            get
            {
                return GetProperty("const_source").StringValue;
            }
        }

        /// <summary> Get property purchase_order </summary>
        public string Purchase_order
        {
            get
            {
                return GetProperty("purchase_order").StringValue;
            }
        }

        /// <summary> Get property material </summary>
        public string Material
        {
            get
            {
                return GetProperty("material").StringValue;
            }
        }

        /// <summary> Get property hand_designation </summary>
        public string Hand_designation
        {
            get
            {
                return GetProperty("hand_designation").StringValue;
            }
        }

        /// <summary> Get property purchase_option </summary>
        public string Purchase_option
        {
            get
            {
                return GetProperty("purchase_option").StringValue;
            }
        }

        /// <summary> Get property field_data1 </summary>
        public string Field_data1
        {
            get
            {
                return GetProperty("field_data1").StringValue;
            }
        }

        /// <summary> Get property change_desc </summary>
        public string[] Change_desc
        {
            get
            {
                return GetProperty("change_desc").StringArrayValue;
            }
        }

        /// <summary> Get property alternate_description </summary>
        public string Alternate_description
        {
            get
            {
                return GetProperty("alternate_description").StringValue;
            }
        }

        /// <summary> Get property content_type </summary>
        public string Content_type
        {
            get
            {
                return GetProperty("content_type").StringValue;
            }
        }

        /// <summary> Get property project_program </summary>
        public string[] Project_program
        {
            get
            {
                return GetProperty("project_program").StringArrayValue;
            }
        }

        /// <summary> Get property model </summary>
        public string[] Model
        {
            get
            {
                return GetProperty("model").StringArrayValue;
            }
        }

        /// <summary> Get property style </summary>
        public int[] Style
        {
            get
            {
                // Reads integers, unlike the string-typed fields around it.
                return GetProperty("style").IntArrayValue;
            }
        }

        /// <summary> Get property engineer </summary>
        public string Engineer
        {
            get
            {
                return GetProperty("engineer").StringValue;
            }
        }

        /// <summary> Get property plant </summary>
        public string[] Plant
        {
            get
            {
                return GetProperty("plant").StringArrayValue;
            }
        }

        /// <summary> Get property major_area </summary>
        public string[] Major_area
        {
            get
            {
                return GetProperty("major_area").StringArrayValue;
            }
        }

        /// <summary> Get property area </summary>
        public string[] Area
        {
            get
            {
                return GetProperty("area").StringArrayValue;
            }
        }

        /// <summary> Get property station_operation </summary>
        public string[] Station_operation
        {
            get
            {
                return GetProperty("station_operation").StringArrayValue;
            }
        }

        /// <summary> Get property product_system </summary>
        public string Product_system
        {
            get
            {
                return GetProperty("product_system").StringValue;
            }
        }

        /// <summary> Get property product_subsystem </summary>
        public string Product_subsystem
        {
            get
            {
                // Single string here, unlike the array on the simulation form.
                return GetProperty("product_subsystem").StringValue;
            }
        }

        /// <summary> Get property drawing_number </summary>
        public string Drawing_number
        {
            get
            {
                return GetProperty("drawing_number").StringValue;
            }
        }

        /// <summary> Get property design_source_new </summary>
        public string Design_source_new
        {
            get
            {
                // The _new fields sit beside design_source and const_source and are separate
                // properties; const_source_new is an array while const_source is a single string.
                return GetProperty("design_source_new").StringValue;
            }
        }

        /// <summary> Get property const_source_new </summary>
        public string[] Const_source_new
        {
            get
            {
                return GetProperty("const_source_new").StringArrayValue;
            }
        }

        /// <summary> Get property associated_product </summary>
        public string[] Associated_product
        {
            get
            {
                return GetProperty("associated_product").StringArrayValue;
            }
        }

        /// <summary> Get property machine_equipment </summary>
        public string[] Machine_equipment
        {
            get
            {
                return GetProperty("machine_equipment").StringArrayValue;
            }
        }

        /// <summary> Get property roletag </summary>
        public Role[] Roletag
        {
            get
            {
                // The list holds general model objects; typed as Role only when copied below.
                IList vals = GetProperty("roletag").ModelObjectListValue;
                // The array is sized to the list count, so an empty list gives an empty array.
                Role[] values = new Role[vals.Count];
                // CopyTo throws if any element is not a Role, so the server property must
                // reference only roles.
                vals.CopyTo(values, 0);
                return values;
            }
        }

        /// <summary> Get property persontag </summary>
        public Person[] Persontag
        {
            get
            {
                // Same pattern as Roletag: every element must be a Person or the copy throws.
                IList vals = GetProperty("persontag").ModelObjectListValue;
                Person[] values = new Person[vals.Count];
                vals.CopyTo(values, 0);
                return values;
            }
        }

    }

}
