namespace Garsato.Schemas.Query._2014_11.Finder {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public class SearchInput2 {
        
        private string providerNameField;
        
        private int maxToReturnField;
        
        private int startIndexField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="providerName")]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxToReturn")]
        public int MaxToReturn {
            get {
                return this.maxToReturnField;
            }
            set {
                this.maxToReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startIndex")]
        public int StartIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
            }
        }
    }
}
