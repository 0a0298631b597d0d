namespace Garsato.Schemas.Cad._2016_03.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/StructureManagement", IsNullable=false)]
    public class FindModelViewsInStructureInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject disclosureField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] structureScopeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;
        
        private string[] withDisclosureIntentField;
        
        private BoolMap[] optionsField;

        [System.Xml.Serialization.XmlElementAttribute("disclosure")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Disclosure {
            get {
                return this.disclosureField;
            }
            set {
                this.disclosureField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDisclosure() {
            return this.disclosureField;
        }
        
        public void setDisclosure(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.disclosureField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structureScope")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] StructureScope {
            get {
                return this.structureScopeField;
            }
            set {
                this.structureScopeField = value;
            }
        }
        
        public System.Collections.ArrayList getStructureScope() {
            if ((this.structureScopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.structureScopeField);
            }
        }
        
        public void setStructureScope(System.Collections.ArrayList val) {
            this.structureScopeField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.structureScopeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return this.configurationContextField;
        }
        
        public void setConfigurationContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configurationContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("withDisclosureIntent")]
        public string[] WithDisclosureIntent {
            get {
                return this.withDisclosureIntentField;
            }
            set {
                this.withDisclosureIntentField = value;
            }
        }
        
        public System.Collections.ArrayList getWithDisclosureIntent() {
            if ((this.withDisclosureIntentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.withDisclosureIntentField);
            }
        }
        
        public void setWithDisclosureIntent(System.Collections.ArrayList val) {
            this.withDisclosureIntentField = new string[val.Count];
            val.CopyTo(this.withDisclosureIntentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public BoolMap[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public System.Collections.ArrayList getOptions() {
            if ((this.optionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionsField);
            }
        }
        
        public void setOptions(System.Collections.ArrayList val) {
            this.optionsField = new BoolMap[val.Count];
            val.CopyTo(this.optionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/StructureManagement", IsNullable=false)]
    public class FindModelViewsInStructureResponse {
        
        private StructureNodeResults[] modelViewsByStructureNodesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] unfoundFromModelViewListField;
        
        private BoToBoMap[] possibleMatchingField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("modelViewsByStructureNodes")]
        public StructureNodeResults[] ModelViewsByStructureNodes {
            get {
                return this.modelViewsByStructureNodesField;
            }
            set {
                this.modelViewsByStructureNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getModelViewsByStructureNodes() {
            if ((this.modelViewsByStructureNodesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelViewsByStructureNodesField);
            }
        }
        
        public void setModelViewsByStructureNodes(System.Collections.ArrayList val) {
            this.modelViewsByStructureNodesField = new StructureNodeResults[val.Count];
            val.CopyTo(this.modelViewsByStructureNodesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unfoundFromModelViewList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnfoundFromModelViewList {
            get {
                return this.unfoundFromModelViewListField;
            }
            set {
                this.unfoundFromModelViewListField = value;
            }
        }
        
        public System.Collections.ArrayList getUnfoundFromModelViewList() {
            if ((this.unfoundFromModelViewListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.unfoundFromModelViewListField);
            }
        }
        
        public void setUnfoundFromModelViewList(System.Collections.ArrayList val) {
            this.unfoundFromModelViewListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.unfoundFromModelViewListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("possibleMatching")]
        public BoToBoMap[] PossibleMatching {
            get {
                return this.possibleMatchingField;
            }
            set {
                this.possibleMatchingField = value;
            }
        }
        
        public System.Collections.ArrayList getPossibleMatching() {
            if ((this.possibleMatchingField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.possibleMatchingField);
            }
        }
        
        public void setPossibleMatching(System.Collections.ArrayList val) {
            this.possibleMatchingField = new BoToBoMap[val.Count];
            val.CopyTo(this.possibleMatchingField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
