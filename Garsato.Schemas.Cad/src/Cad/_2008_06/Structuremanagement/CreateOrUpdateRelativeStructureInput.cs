namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateRelativeStructureInput {
        
        private bool CompleteField;
        
        private string BomViewTypeNameField;
        
        private CreateOrUpdateRelativeStructureInfo3[] InputsField;
        
        private CreateOrUpdateRelativeStructurePref3 PrefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="complete")]
        public bool Complete {
            get {
                return this.CompleteField;
            }
            set {
                this.CompleteField = value;
            }
        }

        public bool getComplete(){
            return CompleteField;
        }
        
        public void setComplete(bool val){
            this.CompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomViewTypeName")]
        public string BomViewTypeName {
            get {
                return this.BomViewTypeNameField;
            }
            set {
                this.BomViewTypeNameField = value;
            }
        }

        public string getBomViewTypeName(){
            return BomViewTypeNameField;
        }
        
        public void setBomViewTypeName(string val){
            this.BomViewTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateOrUpdateRelativeStructureInfo3[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
            
        public System.Collections.ArrayList getInputs(){
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val){
            this.InputsField = new CreateOrUpdateRelativeStructureInfo3[val.Count];
            val.CopyTo(this.InputsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public CreateOrUpdateRelativeStructurePref3 Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }

        public CreateOrUpdateRelativeStructurePref3 getPref(){
            return PrefField;
        }
        
        public void setPref(CreateOrUpdateRelativeStructurePref3 val){
            this.PrefField = val;
        }
    }
}
