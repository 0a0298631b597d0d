namespace Garsato.Schemas.Cad._2014_10.Datamanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: GetAttrMappingsFilter
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2014-10/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAttrMappingsFilter {
        
        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }


        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemTypeName")]
        public string ItemTypeName {
            get {
                return this.ItemTypeNameField;
            }
            set {
                this.ItemTypeNameField = value;
            }
        }
        
        public string getItemTypeName() {
            return this.ItemTypeNameField;
        }
        
        public void setItemTypeName(string val) {
            this.ItemTypeNameField = val;
        }


        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetTypeName")]
        public string DatasetTypeName {
            get {
                return this.DatasetTypeNameField;
            }
            set {
                this.DatasetTypeNameField = value;
            }
        }
        
        public string getDatasetTypeName() {
            return this.DatasetTypeNameField;
        }
        
        public void setDatasetTypeName(string val) {
            this.DatasetTypeNameField = val;
        }

        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string ClientIdField;
        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string ItemTypeNameField;
        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string DatasetTypeNameField;

        public GetAttrMappingsFilter() {
        }
    }
}
