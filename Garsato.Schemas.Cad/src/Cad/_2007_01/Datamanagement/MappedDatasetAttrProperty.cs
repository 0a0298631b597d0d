using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure stores the mapping information for one of the properties defined in a dataset attributes mapping object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MappedDatasetAttrProperty {

        /// <summary>
        /// The string that represents the external object property.
        /// </summary>
        /// <remark>
        /// The string that represents the property on the Fnd0Tc_Attr_IMAN_subtype object that this structure describes.
        /// </remark>
        [System.Xml.Serialization.XmlAttributeAttribute("resolvedPropertyName")]
        public string ResolvedPropertyName
        {
            get { return ResolvedPropertyNameField; }
            set { ResolvedPropertyNameField = value; }
        }

        public string getResolvedPropertyName()
        {
            return ResolvedPropertyNameField;
        }

        public void setResolvedPropertyName(string val)
        {
            ResolvedPropertyNameField = val;
        }

        /// <summary>
        /// The string that represents the item type used to describe the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("itemTypeName")]
        public string ItemTypeName
        {
            get { return ItemTypeNameField; }
            set { ItemTypeNameField = value; }
        }

        public string getItemTypeName()
        {
            return ItemTypeNameField;
        }

        public void setItemTypeName(string val)
        {
            ItemTypeNameField = val;
        }

        /// <summary>
        /// The string that represents the dataset type used to describe the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("datasetTypeName")]
        public string DatasetTypeName
        {
            get { return DatasetTypeNameField; }
            set { DatasetTypeNameField = value; }
        }

        public string getDatasetTypeName()
        {
            return DatasetTypeNameField;
        }

        public void setDatasetTypeName(string val)
        {
            DatasetTypeNameField = val;
        }

        /// <summary>
        /// A string that represents the title used for the Fnd0Tc_Attr_IMAN_subtype attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("attrTitle")]
        public string AttrTitle
        {
            get { return AttrTitleField; }
            set { AttrTitleField = value; }
        }

        public string getAttrTitle()
        {
            return AttrTitleField;
        }

        public void setAttrTitle(string val)
        {
            AttrTitleField = val;
        }

        /// <summary>
        /// The object that has been resolved to the source/destination external object system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resolvedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ResolvedObject
        {
            get { return ResolvedObjectField; }
            set { ResolvedObjectField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getResolvedObject()
        {
            return ResolvedObjectField;
        }

        public void setResolvedObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ResolvedObjectField = val;
        }

        private string ResolvedPropertyNameField;

        private string ItemTypeNameField;

        private string DatasetTypeNameField;

        private string AttrTitleField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ResolvedObjectField;
    }
}
