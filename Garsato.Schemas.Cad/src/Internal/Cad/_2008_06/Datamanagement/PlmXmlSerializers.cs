namespace Garsato.Schemas.Internal.Cad._2008_06.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Garsato.Schemas.Cad._2007_01.Structuremanagement;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FeatureQueryData {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote OccNoteField;
        
        private string[] FeatureTypesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeOccurrenceField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeBVRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("occNote")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote OccNote {
            get {
                return this.OccNoteField;
            }
            set {
                this.OccNoteField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote getOccNote() {
            return this.OccNoteField;
        }
        
        public void setOccNote(Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote val) {
            this.OccNoteField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureTypes")]
        public string[] FeatureTypes {
            get {
                return this.FeatureTypesField;
            }
            set {
                this.FeatureTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureTypes() {
            if ((this.FeatureTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FeatureTypesField);
            }
        }
        
        public void setFeatureTypes(System.Collections.ArrayList val) {
            this.FeatureTypesField = new string[val.Count];
            val.CopyTo(this.FeatureTypesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeOccurrence")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeOccurrence {
            get {
                return this.GdeOccurrenceField;
            }
            set {
                this.GdeOccurrenceField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeOccurrence() {
            return this.GdeOccurrenceField;
        }
        
        public void setGdeOccurrence(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GdeOccurrenceField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeBVR")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeBVR {
            get {
                return this.GdeBVRField;
            }
            set {
                this.GdeBVRField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeBVR() {
            return this.GdeBVRField;
        }
        
        public void setGdeBVR(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GdeBVRField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FeatureQueryInfo {
        
        private string ClientIDField;
        
        private FeatureQueryData FeatureQueryDataField;
        
        private FeatureReturnFilter FeatureReturnFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.ClientIDField;
        }
        
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureQueryData")]
        public FeatureQueryData FeatureQueryData {
            get {
                return this.FeatureQueryDataField;
            }
            set {
                this.FeatureQueryDataField = value;
            }
        }
        
        public FeatureQueryData getFeatureQueryData() {
            return this.FeatureQueryDataField;
        }
        
        public void setFeatureQueryData(FeatureQueryData val) {
            this.FeatureQueryDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureReturnFilter")]
        public FeatureReturnFilter FeatureReturnFilter {
            get {
                return this.FeatureReturnFilterField;
            }
            set {
                this.FeatureReturnFilterField = value;
            }
        }
        
        public FeatureReturnFilter getFeatureReturnFilter() {
            return this.FeatureReturnFilterField;
        }
        
        public void setFeatureReturnFilter(FeatureReturnFilter val) {
            this.FeatureReturnFilterField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FeatureReturnFilter {
        
        private bool ReturnGDELinksField;
        
        private bool ReturnGDEsField;
        
        private bool RelatedItemsField;
        
        private bool RecursiveField;
        
        private bool ReturnFeatureFormsField;
        
        private string[] FeatureTypesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnGDELinks")]
        public bool ReturnGDELinks {
            get {
                return this.ReturnGDELinksField;
            }
            set {
                this.ReturnGDELinksField = value;
            }
        }
        
        public bool getReturnGDELinks() {
            return this.ReturnGDELinksField;
        }
        
        public void setReturnGDELinks(bool val) {
            this.ReturnGDELinksField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnGDEs")]
        public bool ReturnGDEs {
            get {
                return this.ReturnGDEsField;
            }
            set {
                this.ReturnGDEsField = value;
            }
        }
        
        public bool getReturnGDEs() {
            return this.ReturnGDEsField;
        }
        
        public void setReturnGDEs(bool val) {
            this.ReturnGDEsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relatedItems")]
        public bool RelatedItems {
            get {
                return this.RelatedItemsField;
            }
            set {
                this.RelatedItemsField = value;
            }
        }
        
        public bool getRelatedItems() {
            return this.RelatedItemsField;
        }
        
        public void setRelatedItems(bool val) {
            this.RelatedItemsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recursive")]
        public bool Recursive {
            get {
                return this.RecursiveField;
            }
            set {
                this.RecursiveField = value;
            }
        }
        
        public bool getRecursive() {
            return this.RecursiveField;
        }
        
        public void setRecursive(bool val) {
            this.RecursiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnFeatureForms")]
        public bool ReturnFeatureForms {
            get {
                return this.ReturnFeatureFormsField;
            }
            set {
                this.ReturnFeatureFormsField = value;
            }
        }
        
        public bool getReturnFeatureForms() {
            return this.ReturnFeatureFormsField;
        }
        
        public void setReturnFeatureForms(bool val) {
            this.ReturnFeatureFormsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureTypes")]
        public string[] FeatureTypes {
            get {
                return this.FeatureTypesField;
            }
            set {
                this.FeatureTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureTypes() {
            if ((this.FeatureTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FeatureTypesField);
            }
        }
        
        public void setFeatureTypes(System.Collections.ArrayList val) {
            this.FeatureTypesField = new string[val.Count];
            val.CopyTo(this.FeatureTypesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configRule")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigRule {
            get {
                return this.ConfigRuleField;
            }
            set {
                this.ConfigRuleField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfigRule() {
            return this.ConfigRuleField;
        }
        
        public void setConfigRule(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigRuleField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryRelatedFeaturesInput {
        
        private FeatureQueryInfo[] FeatureQueryInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureQueryInfos")]
        public FeatureQueryInfo[] FeatureQueryInfos {
            get {
                return this.FeatureQueryInfosField;
            }
            set {
                this.FeatureQueryInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureQueryInfos() {
            if ((this.FeatureQueryInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FeatureQueryInfosField);
            }
        }
        
        public void setFeatureQueryInfos(System.Collections.ArrayList val) {
            this.FeatureQueryInfosField = new FeatureQueryInfo[val.Count];
            val.CopyTo(this.FeatureQueryInfosField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryRelatedFeaturesOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private GDEItem[] GdeItemsField;
        
        private GDELinkItem[] GdeLinkItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeItems")]
        public GDEItem[] GdeItems {
            get {
                return this.GdeItemsField;
            }
            set {
                this.GdeItemsField = value;
            }
        }
        
        public System.Collections.ArrayList getGdeItems() {
            if ((this.GdeItemsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GdeItemsField);
            }
        }
        
        public void setGdeItems(System.Collections.ArrayList val) {
            this.GdeItemsField = new GDEItem[val.Count];
            val.CopyTo(this.GdeItemsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeLinkItems")]
        public GDELinkItem[] GdeLinkItems {
            get {
                return this.GdeLinkItemsField;
            }
            set {
                this.GdeLinkItemsField = value;
            }
        }
        
        public System.Collections.ArrayList getGdeLinkItems() {
            if ((this.GdeLinkItemsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GdeLinkItemsField);
            }
        }
        
        public void setGdeLinkItems(System.Collections.ArrayList val) {
            this.GdeLinkItemsField = new GDELinkItem[val.Count];
            val.CopyTo(this.GdeLinkItemsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryRelatedFeaturesResponse {
        
        private ClientIdToFeatureMap[] ReturnQueryRelatedFeatureField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("returnQueryRelatedFeature")]
        public ClientIdToFeatureMap[] ReturnQueryRelatedFeature {
            get {
                return this.ReturnQueryRelatedFeatureField;
            }
            set {
                this.ReturnQueryRelatedFeatureField = value;
            }
        }
        
        public System.Collections.ArrayList getReturnQueryRelatedFeature() {
            if ((this.ReturnQueryRelatedFeatureField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReturnQueryRelatedFeatureField);
            }
        }
        
        public void setReturnQueryRelatedFeature(System.Collections.ArrayList val) {
            this.ReturnQueryRelatedFeatureField = new ClientIdToFeatureMap[val.Count];
            val.CopyTo(this.ReturnQueryRelatedFeatureField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RefedGDEItem {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureFormField;
        
        private RefedGDELinkItem[] GdeLinksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.ItemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gde")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Gde {
            get {
                return this.GdeField;
            }
            set {
                this.GdeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGde() {
            return this.GdeField;
        }
        
        public void setGde(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GdeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureForm")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureForm {
            get {
                return this.FeatureFormField;
            }
            set {
                this.FeatureFormField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFeatureForm() {
            return this.FeatureFormField;
        }
        
        public void setFeatureForm(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FeatureFormField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeLinks")]
        public RefedGDELinkItem[] GdeLinks {
            get {
                return this.GdeLinksField;
            }
            set {
                this.GdeLinksField = value;
            }
        }
        
        public System.Collections.ArrayList getGdeLinks() {
            if ((this.GdeLinksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GdeLinksField);
            }
        }
        
        public void setGdeLinks(System.Collections.ArrayList val) {
            this.GdeLinksField = new RefedGDELinkItem[val.Count];
            val.CopyTo(this.GdeLinksField);
        }
    }
}
