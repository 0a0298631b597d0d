namespace Garsato.Schemas.Cad._2008_03.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/DataManagement", IsNullable=false)]
    public class MappedDatasetAttrPropertyInfo {
        
        private string resolvedPropertyNameField;
        
        private string attrTitleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject resolvedObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resolvedPropertyName")]
        public string ResolvedPropertyName {
            get {
                return this.resolvedPropertyNameField;
            }
            set {
                this.resolvedPropertyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrTitle")]
        public string AttrTitle {
            get {
                return this.attrTitleField;
            }
            set {
                this.attrTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resolvedObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ResolvedObject {
            get {
                return this.resolvedObjectField;
            }
            set {
                this.resolvedObjectField = value;
            }
        }
    }
}
