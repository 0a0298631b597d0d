namespace Garsato.Schemas.Cad._2007_01.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class PropDescriptor {
        
        private string propNameField;
        
        private string displayNameField;
        
        private int propTypeField;
        
        private bool isRequiredField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lovField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propType")]
        public int PropType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRequired")]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lov")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Lov {
            get {
                return this.lovField;
            }
            set {
                this.lovField = value;
            }
        }
    }
}
