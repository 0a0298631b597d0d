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
        
        private string[] updatedField;
        
        private string[] deletedField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("updated")]
        public string[] Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deleted")]
        public string[] Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
}
