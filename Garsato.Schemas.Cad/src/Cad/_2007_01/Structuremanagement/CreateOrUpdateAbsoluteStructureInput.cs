namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureInput {
        
        private bool completeField;

        private string bomViewTypeNameField;

        private CreateOrUpdateAbsoluteStructureInfo[] infoField;

        private CreateOrUpdateAbsoluteStructurePref prefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="complete")]
        public bool Complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }

        public bool getComplete() {
            return this.completeField;
        }

        public void setComplete(bool val) {
            this.completeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomViewTypeName")]
        public string BomViewTypeName {
            get {
                return this.bomViewTypeNameField;
            }
            set {
                this.bomViewTypeNameField = value;
            }
        }

        public string getBomViewTypeName() {
            return this.bomViewTypeNameField;
        }

        public void setBomViewTypeName(string val) {
            this.bomViewTypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateOrUpdateAbsoluteStructureInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new CreateOrUpdateAbsoluteStructureInfo[val.Count];
            val.CopyTo(this.infoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public CreateOrUpdateAbsoluteStructurePref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }

        public CreateOrUpdateAbsoluteStructurePref getPref() {
            return this.prefField;
        }

        public void setPref(CreateOrUpdateAbsoluteStructurePref val) {
            this.prefField = val;
        }
    }
}
