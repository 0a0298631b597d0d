namespace Garsato.Schemas.Cad._2008_06.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public partial class CreateOrUpdatePartsInput {
        
        private PartInfo[] partInputField;
        
        private Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref prefField;
        
        [System.Xml.Serialization.XmlElementAttribute("partInput")]
        public PartInfo[] PartInput {
            get {
                return this.partInputField;
            }
            set {
                this.partInputField = value;
            }
        }
        
        public System.Collections.ArrayList getPartInput() {
            if ((this.partInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.partInputField);
            }
        }
        
        public void setPartInput(System.Collections.ArrayList val) {
            this.partInputField = new PartInfo[val.Count];
            val.CopyTo(this.partInputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref getPref() {
            return this.prefField;
        }
        
        public void setPref(Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref val) {
            this.prefField = val;
        }
    }
}
