using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains the properties, which are used to create Garsato Item object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemInfo {

        /// <summary>
        /// Name of the item object. If its is not provided or empty, the system will get the
        /// value either from the name-rule/preferences or the 'object_string'.
        /// This argument is applicable only when 'createItem' attribute of this structure is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name
        {
            get { return NameField; }
            set { NameField = value; }
        }

        public string getName()
        {
            return NameField;
        }

        public void setName(string val)
        {
            NameField = val;
        }

        /// <summary>
        /// Description of the item object.
        /// This argument is applicable only when 'createItem' attribute of this structure is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description
        {
            get { return DescriptionField; }
            set { DescriptionField = value; }
        }

        public string getDescription()
        {
            return DescriptionField;
        }

        public void setDescription(string val)
        {
            DescriptionField = val;
        }

        /// <summary>
        /// Creates an Item object of the given type. Preference setting 'IMANFile_create_item_type' will be used 
        /// if this argument is not provided or set to an empty string.
        /// This argument is applicable only when 'createItem' attribute of this structure is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("itemType")]
        public string ItemType
        {
            get { return ItemTypeField; }
            set { ItemTypeField = value; }
        }

        public string getItemType()
        {
            return ItemTypeField;
        }

        public void setItemType(string val)
        {
            ItemTypeField = val;
        }

        /// <summary>
        /// Identifier of the Item. This is acts as substitute for item_id.
        /// </summary>
        /// <remark>
        /// Identifier of the Item. This is acts as substitute for item_id.
        /// </remark>
        [System.Xml.Serialization.XmlAttributeAttribute("itemId")]
        public string ItemId
        {
            get { return ItemIdField; }
            set { ItemIdField = value; }
        }

        public string getItemId()
        {
            return ItemIdField;
        }

        public void setItemId(string val)
        {
            ItemIdField = val;
        }

        /// <summary>
        /// The reference to an existing Item object. If this field is
        /// specified, the service operation will use this item object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item
        {
            get { return ItemField; }
            set { ItemField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem()
        {
            return ItemField;
        }

        public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ItemField = val;
        }

        /// <summary>
        /// List of <code>AttributeInfo</code> struct. This struct contains attributes name
        /// and values that are required to create Item. The set of attribute is per the
        /// item-type or look at the preferences.
        /// The interpretation of the value will be based on the attribute object-type
        /// For example, type="string", value="ABC", type="double", value="10.101234567890123",
        /// type="date", value="2006-11-27T17:27:24.000", etc.
        /// </summary>
        /// <remark>
        /// List of <code>AttributeInfo</code> struct. This struct contains attributes name and values that are required to create Item. The set of attribute is per
        /// the item-type or look at the preferences. The interpretation of the value will be based on the attribute object-type For example, type="string",
        /// value="ABC", type="double", value="10.101234567890123", type="date", value="2006-11-27T17:27:24.000", etc.
        /// </remark>
        [System.Xml.Serialization.XmlElementAttribute("attrList")]
        public AttributeInfo[] AttrList
        {
            get { return AttrListField; }
            set { AttrListField = value; }
        }

        public System.Collections.ArrayList getAttrList()
        {
            if (AttrListField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(AttrListField);
        }

        public void setAttrList(System.Collections.ArrayList val)
        {
            AttrListField = new AttributeInfo[val.Count];
            val.CopyTo(AttrListField);
        }

        /// <summary>
        /// List of <code>ExtraObjectInfo</code> structs. Using each structure,
        /// the sytem copies the source object properties to the target object properties.
        /// This list supports adding constants to the end of the property values based on
        /// the source property object type.
        /// For example, a source property has 'Test_Identical'  value and target-extra-object
        /// attribute 'constant1Number' has value 1001. Then target object seq_id attribute
        /// will have value 'Test_Identical1001'.
        /// The access check will be done during adding the extra object to primary object.
        /// Preference 'SSC_AssociateExtraObjectToPrimaryObject' to control whether to add or not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extraObject")]
        public ExtraObjectInfo[] ExtraObject
        {
            get { return ExtraObjectField; }
            set { ExtraObjectField = value; }
        }

        public System.Collections.ArrayList getExtraObject()
        {
            if (ExtraObjectField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(ExtraObjectField);
        }

        public void setExtraObject(System.Collections.ArrayList val)
        {
            ExtraObjectField = new ExtraObjectInfo[val.Count];
            val.CopyTo(ExtraObjectField);
        }

        /// <summary>
        /// A reference to the folder where the new item should be added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Folder
        {
            get { return FolderField; }
            set { FolderField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFolder()
        {
            return FolderField;
        }

        public void setFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            FolderField = val;
        }

        private string NameField;

        private string DescriptionField;

        private string ItemTypeField;

        private string ItemIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemField;

        private AttributeInfo[] AttrListField;

        private ExtraObjectInfo[] ExtraObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FolderField;
    }
}
