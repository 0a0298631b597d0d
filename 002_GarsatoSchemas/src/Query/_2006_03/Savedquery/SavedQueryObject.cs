namespace Garsato.Schemas.Query._2006_03.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public class SavedQueryObject {
        
        private string nameField;
        
        private string descriptionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject queryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
    }
}
