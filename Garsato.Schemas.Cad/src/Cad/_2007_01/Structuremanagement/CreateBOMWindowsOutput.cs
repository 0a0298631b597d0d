namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class CreateBOMWindowsOutput {
        
        private string clientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;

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
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.bomWindowField;
        }

        public void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomWindowField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }

        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
    }
}
