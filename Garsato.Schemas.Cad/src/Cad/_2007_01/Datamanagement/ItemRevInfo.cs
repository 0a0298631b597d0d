using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains the properties, which are used to create Garsato ItemRevision object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemRevInfo {

        /// <summary>
        /// The revision ID for the item revision object.
        /// This argument is applicable when 'createItemRev' attribute of the InputInfo structure 
        /// is set to true and only when 'itemRevision' view should be created for the
        /// item revision object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("revId")]
        public string RevId
        {
            get { return RevIdField; }
            set { RevIdField = value; }
        }

        public string getRevId()
        {
            return RevIdField;
        }

        public void setRevId(string val)
        {
            RevIdField = val;
        }

        /// <summary>
        /// The Item Revision represents the source object used to represent entire 3D solid
        /// model 'part'. The Item Revision object underneath should be of the type
        /// or subtype of IMAN_master_form_rev type. The item-revision can be either newly
        /// created or can be an preexisting.
        /// </summary>
        /// <remark>
        /// The Item Revision represent the source object used to represent entire 3D model 'part'. The Item Revision object underneath should be of the type or
        /// subtype of IMAN_master_form_rev type. The item-revision can be either newly created or can be a preexisting.
        /// </remark>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision
        {
            get { return ItemRevisionField; }
            set { ItemRevisionField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision()
        {
            return ItemRevisionField;
        }

        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ItemRevisionField = val;
        }

        /// <summary>
        /// List of <code>AttributeInfo</code> structs. This struct contains attributes name
        /// and values that are required to create Item Revision. The set of attribute is per
        /// the item-type or look at the preferences.
        /// The interpretation of the value will be based on the attribute object-type
        /// For example, type="string", value="ABC", type="double", value="10.101234567890123",
        /// type="date", value="2006-11-27T17:27:24.000", etc.
        /// </summary>
        /// <remark>
        /// List of <code>AttributeInfo</code> structs.
        /// This struct contains attributes name and values that are required to create Item
        /// Revision. The set of attribute is per the item-type or look at the preferences.
        /// The interpretation of the value will be based on the attribute object-type For example, type="string", value="ABC", type="double",
        /// value="10.101234567890123", type="date", value="2006-11-27T17:27:24.000", etc.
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
        /// List of <code>ExtraObjectInfo</code> structs. Using each structure, the system copies
        /// the source object properties to the target objects properties.
        /// This list supports adding constants to the end of the property values based
        /// the source property object type.
        /// For example, a source property has 'Test_Identical'  value and target-extra-object
        /// attribute 'constant1Number' has value 1001, the target object seq_id attribute will
        /// have value 'Test_Identical1001'.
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

        private string RevIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;

        private AttributeInfo[] AttrListField;

        private ExtraObjectInfo[] ExtraObjectField;
    }
}
