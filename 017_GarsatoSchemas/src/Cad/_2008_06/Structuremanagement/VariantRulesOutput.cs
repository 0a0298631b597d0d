namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class VariantRulesOutput {
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject vruleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vrule")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Vrule {
            get {
                return this.vruleField;
            }
            set {
                this.vruleField = value;
            }
        }
    }
}
