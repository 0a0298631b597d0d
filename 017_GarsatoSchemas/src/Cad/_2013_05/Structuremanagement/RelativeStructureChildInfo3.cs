namespace Garsato.Schemas.Cad._2013_05.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2013-05/StructureManagement", IsNullable=false)]
    public class RelativeStructureChildInfo3 {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject childField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("child")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
            }
        }
    }
}
