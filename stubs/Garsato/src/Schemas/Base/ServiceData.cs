// Stands in for the Garsato SOA base schema type ServiceData (http://garsato.com/Schemas/Soa/2006-03/Base).
namespace Garsato.Schemas.Soa._2006_03.Base {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
    public partial class ServiceData {
        
        private ModelObject[] dataObjectsField;
        
        private string[] createdField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataObjects")]
        public ModelObject[] DataObjects {
            get {
                return this.dataObjectsField;
            }
            set {
                this.dataObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("created")]
        public string[] Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
    }
}
