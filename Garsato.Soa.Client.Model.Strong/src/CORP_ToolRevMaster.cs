/*
 * Exposes stored properties of a POM_object record as read-only accessors, each reading one fixed
 * name through the inherited GetProperty. Single text values come from StringValue, multi-valued
 * text from StringArrayValue and style from IntArrayValue. The role and person tags arrive as an
 * untyped list, which each tag getter copies into a new typed array. Nothing is cached, so every
 * read fetches again and the tag getters allocate a fresh array each time.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_ToolRevMaster : POM_object
    {
        public CORP_ToolRevMaster(SoaType type, string uid)
                : base(type, uid) {}
    
        
        public string Release_level
        {
            get { return GetProperty("release_level").StringValue;}
        }
        
        public string Prelim_data
        {
            get { return GetProperty("prelim_data").StringValue;}
        }
        
        public string Design_source
        {
            get { return GetProperty("design_source").StringValue;}
        }
        
        public string Const_source
        {
            get { return GetProperty("const_source").StringValue;}
        }
        
        public string Purchase_order
        {
            get { return GetProperty("purchase_order").StringValue;}
        }
        
        public string Material
        {
            get { return GetProperty("material").StringValue;}
        }
        
        public string Hand_designation
        {
            get { return GetProperty("hand_designation").StringValue;}
        }
        
        public string Purchase_option
        {
            get { return GetProperty("purchase_option").StringValue;}
        }
        
        public string Field_data1
        {
            get { return GetProperty("field_data1").StringValue;}
        }
        
        public string[] Change_desc
        {
            get { return GetProperty("change_desc").StringArrayValue;}
        }
        
        public string Alternate_description
        {
            get { return GetProperty("alternate_description").StringValue;}
        }
        
        public string Content_type
        {
            get { return GetProperty("content_type").StringValue;}
        }
        
        public string[] Project_program
        {
            get { return GetProperty("project_program").StringArrayValue;}
        }
        
        public string[] Model
        {
            get { return GetProperty("model").StringArrayValue;}
        }
        
        /// <summary>
        /// Style is the only integer-valued property in this class and is returned as an int array.
        /// </summary>
        public int[] Style
        {
            get { return GetProperty("style").IntArrayValue;}
        }
        
        public string Engineer
        {
            get { return GetProperty("engineer").StringValue;}
        }
        
        public string[] Plant
        {
            get { return GetProperty("plant").StringArrayValue;}
        }
        
        public string[] Major_area
        {
            get { return GetProperty("major_area").StringArrayValue;}
        }
        
        public string[] Area
        {
            get { return GetProperty("area").StringArrayValue;}
        }
        
        public string[] Station_operation
        {
            get { return GetProperty("station_operation").StringArrayValue;}
        }
        
        public string Product_system
        {
            get { return GetProperty("product_system").StringValue;}
        }
        
        public string Product_subsystem
        {
            get { return GetProperty("product_subsystem").StringValue;}
        }
        
        public string Drawing_number
        {
            get { return GetProperty("drawing_number").StringValue;}
        }
        
        public string Design_source_new
        {
            get { return GetProperty("design_source_new").StringValue;}
        }
        
        public string[] Const_source_new
        {
            get { return GetProperty("const_source_new").StringArrayValue;}
        }
        
        public string[] Associated_product
        {
            get { return GetProperty("associated_product").StringArrayValue;}
        }
        
        public string[] Machine_equipment
        {
            get { return GetProperty("machine_equipment").StringArrayValue;}
        }
        
        /// <summary>
        /// Role objects are read from the list form of the property and returned as a Role array.
        /// </summary>
        public Role[] Roletag
        {
            // The list is held as a non-generic IList, so its elements are typed only as objects
            // until they are copied out.
            get { System.Collections.IList mos = GetProperty("roletag").ModelObjectListValue;
                     // Sizing the array from mos.Count lets the copy fill it exactly: a list of
                     // three tags gives a three-element array, and an empty list gives an empty
                     // array rather than null.
                     Role[] arrayObjects = new Role[mos.Count]; 
                     // Copying from index 0 into a Role array works only when each element is a
                     // Role. Because the array is new, a caller can change it without touching the
                     // underlying list.
                     mos.CopyTo(arrayObjects, 0);
                     return arrayObjects;
                }
        }
        
        /// <summary>
        /// Uses the same list-to-array copy as Roletag, but each element must be a Person.
        /// </summary>
        public Person[] Persontag
        {
            get { System.Collections.IList mos = GetProperty("persontag").ModelObjectListValue;
                     Person[] arrayObjects = new Person[mos.Count]; 
                     mos.CopyTo(arrayObjects, 0);
                     return arrayObjects;
                }
        }
        
    }
}
