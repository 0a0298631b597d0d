namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextItemRevField;

        private AbsOccInfo[] bvrAbsOccInfoField;

        private AssemblyArrangementInfo[] arrAbsOccInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextItemRev {
            get {
                return this.contextItemRevField;
            }
            set {
                this.contextItemRevField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextItemRev() {
            return this.contextItemRevField;
        }

        public void setContextItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextItemRevField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bvrAbsOccInfo")]
        public AbsOccInfo[] BvrAbsOccInfo {
            get {
                return this.bvrAbsOccInfoField;
            }
            set {
                this.bvrAbsOccInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getBvrAbsOccInfo() {
            if ((this.bvrAbsOccInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bvrAbsOccInfoField);
            }
        }
        
        public void setBvrAbsOccInfo(System.Collections.ArrayList val) {
            this.bvrAbsOccInfoField = new AbsOccInfo[val.Count];
            val.CopyTo(this.bvrAbsOccInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("arrAbsOccInfo")]
        public AssemblyArrangementInfo[] ArrAbsOccInfo {
            get {
                return this.arrAbsOccInfoField;
            }
            set {
                this.arrAbsOccInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getArrAbsOccInfo() {
            if ((this.arrAbsOccInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.arrAbsOccInfoField);
            }
        }
        
        public void setArrAbsOccInfo(System.Collections.ArrayList val) {
            this.arrAbsOccInfoField = new AssemblyArrangementInfo[val.Count];
            val.CopyTo(this.arrAbsOccInfoField);
        }
    }
}
