namespace Garsato.Schemas.Query._2013_05.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2013-05/SavedQuery", IsNullable=false)]
    public partial class CreateSavedQueriesInput {
        
        private SavedQueryProperties[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SavedQueryProperties[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new SavedQueryProperties[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
