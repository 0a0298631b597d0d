namespace Garsato.Schemas.Cad._2010_09.Datamanagement {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateOrUpdatePartsInput {
        
        private PartInfo[] PartInputField;
        
        private Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref PrefField;
        
        [System.Xml.Serialization.XmlElementAttribute("partInput")]
        public PartInfo[] PartInput {
            get {
                return this.PartInputField;
            }
            set {
                this.PartInputField = value;
            }
        }
        
        public System.Collections.ArrayList getPartInput() {
            if ((this.PartInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartInputField);
            }
        }
        
        public void setPartInput(System.Collections.ArrayList val) {
            this.PartInputField = ((PartInfo[])(val.ToArray(typeof(PartInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref getPref() {
            return this.PrefField;
        }
        
        public void setPref(Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref val) {
            this.PrefField = val;
        }
    }
}
