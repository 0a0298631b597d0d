namespace Garsato.Schemas.Cad._2012_09.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class NamedReferenceObjectInfo {
        
        private string clientIdField;
        
        private string namedReferenceNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceName")]
        public string NamedReferenceName {
            get {
                return this.namedReferenceNameField;
            }
            set {
                this.namedReferenceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
    }
}
