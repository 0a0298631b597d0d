namespace Garsato.Schemas.Query._2008_06.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2008-06/SavedQuery", IsNullable=false)]
    public class QueryInput {
        
        private int maxNumToReturnField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject queryField;
        
        private string[] entriesField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumToReturn")]
        public int MaxNumToReturn {
            get {
                return this.maxNumToReturnField;
            }
            set {
                this.maxNumToReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
}
