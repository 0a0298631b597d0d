namespace Garsato.Schemas.Cad._2007_06.Structuremanagement {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateOrUpdateVariantConditionsInput {
        
        private CreateOrUpdateVariantCondInput[] InputObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public CreateOrUpdateVariantCondInput[] InputObjects {
            get {
                return this.InputObjectsField;
            }
            set {
                this.InputObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputObjects() {
            if ((this.InputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputObjectsField);
            }
        }
        
        public void setInputObjects(System.Collections.ArrayList val) {
            this.InputObjectsField = ((CreateOrUpdateVariantCondInput[])(val.ToArray(typeof(CreateOrUpdateVariantCondInput))));
        }
    }
}
