namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class CloseBOMWindowsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] bomWindowsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomWindows")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] BomWindows {
            get {
                return this.bomWindowsField;
            }
            set {
                this.bomWindowsField = value;
            }
        }
        
        public System.Collections.ArrayList getBomWindows() {
            if ((this.bomWindowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomWindowsField);
            }
        }
        
        public void setBomWindows(System.Collections.ArrayList val) {
            this.bomWindowsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomWindowsField);
        }
    }
}
