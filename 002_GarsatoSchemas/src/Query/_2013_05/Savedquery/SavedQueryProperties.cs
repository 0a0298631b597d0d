namespace Garsato.Schemas.Query._2013_05.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2013-05/SavedQuery", IsNullable=false)]
    public class SavedQueryProperties {
        
        private string queryNameField;
        
        private string queryDescField;
        
        private int queryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryName")]
        public string QueryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryDesc")]
        public string QueryDesc {
            get {
                return this.queryDescField;
            }
            set {
                this.queryDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryType")]
        public int QueryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
            }
        }
    }
}
