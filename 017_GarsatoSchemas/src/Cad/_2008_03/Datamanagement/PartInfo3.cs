namespace Garsato.Schemas.Cad._2008_03.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/DataManagement", IsNullable=false)]
    public class PartInfo3 {
        
        private string clientIdField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ItemInfo itemInputField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ItemRevInfo itemRevInputField;
        
        private Garsato.Schemas.Cad._2007_12.Datamanagement.DatasetInfo2[] datasetInputField;
        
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
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ItemInfo ItemInput {
            get {
                return this.itemInputField;
            }
            set {
                this.itemInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ItemRevInfo ItemRevInput {
            get {
                return this.itemRevInputField;
            }
            set {
                this.itemRevInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInput")]
        public Garsato.Schemas.Cad._2007_12.Datamanagement.DatasetInfo2[] DatasetInput {
            get {
                return this.datasetInputField;
            }
            set {
                this.datasetInputField = value;
            }
        }
    }
}
