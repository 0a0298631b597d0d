namespace Garsato.Schemas.Internal.Query._2013_05.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2013-05/SavedQuery", IsNullable=false)]
    public class SavedQueryDefinition2 {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject queryField;
        
        private string[] entriesField;
        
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
    }
}
