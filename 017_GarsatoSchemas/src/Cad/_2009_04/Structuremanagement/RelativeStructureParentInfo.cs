namespace Garsato.Schemas.Cad._2009_04.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable=false)]
    public class RelativeStructureParentInfo {
        
        private bool preciseField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="precise")]
        public bool Precise {
            get {
                return this.preciseField;
            }
            set {
                this.preciseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
    }
}
