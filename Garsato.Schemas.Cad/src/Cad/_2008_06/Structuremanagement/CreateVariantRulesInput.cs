namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateVariantRulesInput {
        
        private CreateVariantRulesInfo[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateVariantRulesInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
            
        public System.Collections.ArrayList getInput(){
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val){
            this.InputField = new CreateVariantRulesInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
