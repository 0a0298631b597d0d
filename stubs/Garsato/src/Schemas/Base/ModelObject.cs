// Stands in for the Garsato SOA base schema type ModelObject (http://garsato.com/Schemas/Soa/2006-03/Base).
namespace Garsato.Schemas.Soa._2006_03.Base {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
    public partial class ModelObject {
        
        private string uidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("uid")]
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
    }
}
