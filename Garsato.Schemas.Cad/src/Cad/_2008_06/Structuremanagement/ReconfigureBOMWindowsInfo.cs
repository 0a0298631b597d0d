using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReconfigureBOMWindowsInfo", Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class ReconfigureBOMWindowsInfo {
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectForConfigureField;
        
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.RevisionRuleConfigInfo revRuleConfigInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("revRuleConfigInfo")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.RevisionRuleConfigInfo RevRuleConfigInfo {
            get {
                return this.revRuleConfigInfoField;
            }
            set {
                this.revRuleConfigInfoField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.RevisionRuleConfigInfo getRevRuleConfigInfo() {
            return this.revRuleConfigInfoField;
        }
        
        public void setRevRuleConfigInfo(Garsato.Schemas.Cad._2007_01.Structuremanagement.RevisionRuleConfigInfo val) {
            this.revRuleConfigInfoField = val;
        }
    }
}
