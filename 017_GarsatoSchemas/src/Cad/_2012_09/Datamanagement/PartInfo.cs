namespace Garsato.Schemas.Cad._2012_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class PartInfo {
        
        private string clientIdField;
        
        private Garsato.Schemas.Cad._2008_06.Datamanagement.ItemInfo itemInputField;
        
        private Garsato.Schemas.Cad._2008_06.Datamanagement.ItemRevInfo itemRevInputField;
        
        private DatasetInfo[] datasetInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemInput")]
        public Garsato.Schemas.Cad._2008_06.Datamanagement.ItemInfo ItemInput {
            get {
                return this.itemInputField;
            }
            set {
                this.itemInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
        public Garsato.Schemas.Cad._2008_06.Datamanagement.ItemRevInfo ItemRevInput {
            get {
                return this.itemRevInputField;
            }
            set {
                this.itemRevInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInput")]
        public DatasetInfo[] DatasetInput {
            get {
                return this.datasetInputField;
            }
            set {
                this.datasetInputField = value;
            }
        }
    }
}
