using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains details required to get all defined <code>AttrMappingInfo</code> objects. The Item type and Dataset Type names are used to filter the
    /// objects that are returned in the response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAttrMappingsForDatasetTypeCriteria {

        /// <summary>
        /// The string name for the item type.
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
        /// A boolean flag to use exact datasetTypeName or all subtypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("exact")]
        public bool Exact
        {
            get { return ExactField; }
            set { ExactField = value; }
        }

        public bool getExact()
        {
            return ExactField;
        }

        public void setExact(bool val)
        {
            ExactField = val;
        }

        /// <summary>
        /// The string name of the dataset type.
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

        private string ItemTypeNameField;

        private bool ExactField;

        private string DatasetTypeNameField;
    }
}
