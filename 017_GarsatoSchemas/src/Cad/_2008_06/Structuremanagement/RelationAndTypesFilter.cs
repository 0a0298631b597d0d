namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class RelationAndTypesFilter {
        
        private string relationNameField;
        
        private string[] relationTypeNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationTypeNames")]
        public string[] RelationTypeNames {
            get {
                return this.relationTypeNamesField;
            }
            set {
                this.relationTypeNamesField = value;
            }
        }
    }
}
