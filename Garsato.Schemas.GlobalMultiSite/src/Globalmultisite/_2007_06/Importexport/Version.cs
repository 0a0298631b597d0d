namespace Garsato.Schemas.Globalmultisite._2007_06.Importexport {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetAvailableTransferOptionSetsInputData {
        
        private bool isExportField;
        
        private bool isPushField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject userField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject groupField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject roleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] siteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isExport")]
        public bool IsExport {
            get {
                return this.isExportField;
            }
            set {
                this.isExportField = value;
            }
        }

        public bool getIsExport() {
            return this.isExportField;
        }

        public void setIsExport(bool val) {
            this.isExportField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPush")]
        public bool IsPush {
            get {
                return this.isPushField;
            }
            set {
                this.isPushField = value;
            }
        }

        public bool getIsPush() {
            return this.isPushField;
        }

        public void setIsPush(bool val) {
            this.isPushField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUser() {
            return this.userField;
        }

        public void setUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.userField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup() {
            return this.groupField;
        }

        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.groupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRole() {
            return this.roleField;
        }

        public void setRole(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.roleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("site")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }

        public System.Collections.ArrayList getSite() {
            if ((this.siteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.siteField);
            }
        }

        public void setSite(System.Collections.ArrayList val) {
            this.siteField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.siteField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetAvailableTransferOptionSetsInput {
        
        private GetAvailableTransferOptionSetsInputData inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetAvailableTransferOptionSetsInputData Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public GetAvailableTransferOptionSetsInputData getInputs() {
            return this.inputsField;
        }

        public void setInputs(GetAvailableTransferOptionSetsInputData val) {
            this.inputsField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetAvailableTransferOptionSetsResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] optionSetObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("optionSetObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OptionSetObjects {
            get {
                return this.optionSetObjectsField;
            }
            set {
                this.optionSetObjectsField = value;
            }
        }

        public System.Collections.ArrayList getOptionSetObjects() {
            if ((this.optionSetObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionSetObjectsField);
            }
        }

        public void setOptionSetObjects(System.Collections.ArrayList val) {
            this.optionSetObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.optionSetObjectsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetClosureRulesInput {
        
        private GetPLMXMLRuleInputData inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public GetPLMXMLRuleInputData getInputs() {
            return this.inputsField;
        }

        public void setInputs(GetPLMXMLRuleInputData val) {
            this.inputsField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetClosureRulesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] closureRuleObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("closureRuleObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ClosureRuleObjects {
            get {
                return this.closureRuleObjectsField;
            }
            set {
                this.closureRuleObjectsField = value;
            }
        }

        public System.Collections.ArrayList getClosureRuleObjects() {
            if ((this.closureRuleObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.closureRuleObjectsField);
            }
        }

        public void setClosureRuleObjects(System.Collections.ArrayList val) {
            this.closureRuleObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.closureRuleObjectsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetFilterRulesInput {
        
        private GetPLMXMLRuleInputData inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public GetPLMXMLRuleInputData getInputs() {
            return this.inputsField;
        }

        public void setInputs(GetPLMXMLRuleInputData val) {
            this.inputsField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetFilterRulesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] filterRuleObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("filterRuleObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FilterRuleObjects {
            get {
                return this.filterRuleObjectsField;
            }
            set {
                this.filterRuleObjectsField = value;
            }
        }

        public System.Collections.ArrayList getFilterRuleObjects() {
            if ((this.filterRuleObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filterRuleObjectsField);
            }
        }

        public void setFilterRuleObjects(System.Collections.ArrayList val) {
            this.filterRuleObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.filterRuleObjectsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetPLMXMLRuleInputData {
        
        private string schemaFormatField;
        
        private string scopeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="schemaFormat")]
        public string SchemaFormat {
            get {
                return this.schemaFormatField;
            }
            set {
                this.schemaFormatField = value;
            }
        }

        public string getSchemaFormat() {
            return this.schemaFormatField;
        }

        public void setSchemaFormat(string val) {
            this.schemaFormatField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }

        public string getScope() {
            return this.scopeField;
        }

        public void setScope(string val) {
            this.scopeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetPropertySetsInput {
        
        private GetPLMXMLRuleInputData inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public GetPLMXMLRuleInputData getInputs() {
            return this.inputsField;
        }

        public void setInputs(GetPLMXMLRuleInputData val) {
            this.inputsField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetPropertySetsResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] propertySetObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("propertySetObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PropertySetObjects {
            get {
                return this.propertySetObjectsField;
            }
            set {
                this.propertySetObjectsField = value;
            }
        }

        public System.Collections.ArrayList getPropertySetObjects() {
            if ((this.propertySetObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propertySetObjectsField);
            }
        }

        public void setPropertySetObjects(System.Collections.ArrayList val) {
            this.propertySetObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.propertySetObjectsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetTransferModesInput {
        
        private GetPLMXMLRuleInputData inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetPLMXMLRuleInputData Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public GetPLMXMLRuleInputData getInputs() {
            return this.inputsField;
        }

        public void setInputs(GetPLMXMLRuleInputData val) {
            this.inputsField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class GetTransferModesResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] transferModeObjectsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("transferModeObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] TransferModeObjects {
            get {
                return this.transferModeObjectsField;
            }
            set {
                this.transferModeObjectsField = value;
            }
        }

        public System.Collections.ArrayList getTransferModeObjects() {
            if ((this.transferModeObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transferModeObjectsField);
            }
        }

        public void setTransferModeObjects(System.Collections.ArrayList val) {
            this.transferModeObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.transferModeObjectsField);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class NamesAndValue {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() {
            return this.nameField;
        }

        public void setName(string val) {
            this.nameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getValue() {
            return this.valueField;
        }

        public void setValue(string val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class OptionInputData {
        
        private bool readOnlyFlagField;
        
        private string defaultValueField;
        
        private string displayNameField;
        
        private string realNameField;
        
        private string descriptionField;
        
        private string groupNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="readOnlyFlag")]
        public bool ReadOnlyFlag {
            get {
                return this.readOnlyFlagField;
            }
            set {
                this.readOnlyFlagField = value;
            }
        }

        public bool getReadOnlyFlag() {
            return this.readOnlyFlagField;
        }

        public void setReadOnlyFlag(bool val) {
            this.readOnlyFlagField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        public string getDefaultValue() {
            return this.defaultValueField;
        }

        public void setDefaultValue(string val) {
            this.defaultValueField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        public string getDisplayName() {
            return this.displayNameField;
        }

        public void setDisplayName(string val) {
            this.displayNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="realName")]
        public string RealName {
            get {
                return this.realNameField;
            }
            set {
                this.realNameField = value;
            }
        }

        public string getRealName() {
            return this.realNameField;
        }

        public void setRealName(string val) {
            this.realNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return this.descriptionField;
        }

        public void setDescription(string val) {
            this.descriptionField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }

        public string getGroupName() {
            return this.groupNameField;
        }

        public void setGroupName(string val) {
            this.groupNameField = val;
        }
    }
}

namespace Garsato.Schemas.Globalmultisite._2007_06.Sitereservation {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/SiteReservation", IsNullable=false)]
    public class CancelSiteCheckOutInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}
