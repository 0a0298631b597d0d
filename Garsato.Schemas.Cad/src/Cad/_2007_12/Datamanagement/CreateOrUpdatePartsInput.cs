namespace Garsato.Schemas.Cad._2007_12.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdatePartsInput {
        
        private PartInfo2[] infoField;
        
        private CreateOrUpdatePartsPref prefField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public PartInfo2[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
		public System.Collections.ArrayList getInfo() {
						if (this.infoField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.infoField);
						}
					}
		
		public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new PartInfo2[val.Count];
            val.CopyTo(this.infoField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public CreateOrUpdatePartsPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
		public CreateOrUpdatePartsPref getPref() {
			return this.prefField;
		}
		
		public void setPref(CreateOrUpdatePartsPref val) {
			this.prefField = val;
		}
    }
}
