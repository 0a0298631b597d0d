namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class CreateBOMWindowsInfo {
        
        private string clientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomViewField;

        private RevisionRuleConfigInfo revRuleConfigInfoField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectForConfigureField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject activeAssemblyArrangementField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }

        public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.itemRevField;
        }

        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomView {
            get {
                return this.bomViewField;
            }
            set {
                this.bomViewField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomView() {
            return this.bomViewField;
        }

        public void setBomView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomViewField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revRuleConfigInfo")]
        public RevisionRuleConfigInfo RevRuleConfigInfo {
            get {
                return this.revRuleConfigInfoField;
            }
            set {
                this.revRuleConfigInfoField = value;
            }
        }

        public RevisionRuleConfigInfo getRevRuleConfigInfo() {
            return this.revRuleConfigInfoField;
        }

        public void setRevRuleConfigInfo(RevisionRuleConfigInfo val) {
            this.revRuleConfigInfoField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectForConfigure")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigure {
            get {
                return this.objectForConfigureField;
            }
            set {
                this.objectForConfigureField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObjectForConfigure() {
            return this.objectForConfigureField;
        }

        public void setObjectForConfigure(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectForConfigureField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activeAssemblyArrangement")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ActiveAssemblyArrangement {
            get {
                return this.activeAssemblyArrangementField;
            }
            set {
                this.activeAssemblyArrangementField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getActiveAssemblyArrangement() {
            return this.activeAssemblyArrangementField;
        }

        public void setActiveAssemblyArrangement(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.activeAssemblyArrangementField = val;
        }
    }
}
