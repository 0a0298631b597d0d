namespace Garsato.Schemas.Cad._2012_09.Datamanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class BoolVectorMap {
        
        private string keyField;
        
        private bool[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = ((bool[])(val.ToArray(typeof(bool))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class DatasetInfo {
        
        private string clientIdField;
        
        private string itemRevRelationNameField;
        
        private System.DateTime lastModifiedOfDatasetField;
        
        private string namedReferencePreferenceField;
        
        private bool mapAttributesWithoutDatasetField;
        
        private string basisNameField;
        
        private bool createNewVersionField;
        
        private CreateOrUpdateInput createOrUpdateInputField;
        
        private Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] mappingAttributesField;
        
        private ExtraObjectInfo[] extraObjectField;
        
        private Garsato.Schemas.Cad._2010_09.Datamanagement.DatasetFileInfo[] datasetFileInfosField;
        
        private NamedReferenceObjectInfo[] namedReferenceObjectInfosField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemRevRelationName")]
        public string ItemRevRelationName {
            get {
                return this.itemRevRelationNameField;
            }
            set {
                this.itemRevRelationNameField = value;
            }
        }

        public string getItemRevRelationName() {
            return this.itemRevRelationNameField;
        }

        public void setItemRevRelationName(string val) {
            this.itemRevRelationNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfDataset")]
        public System.DateTime LastModifiedOfDataset {
            get {
                return this.lastModifiedOfDatasetField;
            }
            set {
                this.lastModifiedOfDatasetField = value;
            }
        }

        public System.DateTime getLastModifiedOfDataset() {
            return this.lastModifiedOfDatasetField;
        }

        public void setLastModifiedOfDataset(System.DateTime val) {
            this.lastModifiedOfDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencePreference")]
        public string NamedReferencePreference {
            get {
                return this.namedReferencePreferenceField;
            }
            set {
                this.namedReferencePreferenceField = value;
            }
        }

        public string getNamedReferencePreference() {
            return this.namedReferencePreferenceField;
        }

        public void setNamedReferencePreference(string val) {
            this.namedReferencePreferenceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mapAttributesWithoutDataset")]
        public bool MapAttributesWithoutDataset {
            get {
                return this.mapAttributesWithoutDatasetField;
            }
            set {
                this.mapAttributesWithoutDatasetField = value;
            }
        }

        public bool getMapAttributesWithoutDataset() {
            return this.mapAttributesWithoutDatasetField;
        }

        public void setMapAttributesWithoutDataset(bool val) {
            this.mapAttributesWithoutDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="basisName")]
        public string BasisName {
            get {
                return this.basisNameField;
            }
            set {
                this.basisNameField = value;
            }
        }

        public string getBasisName() {
            return this.basisNameField;
        }

        public void setBasisName(string val) {
            this.basisNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.createNewVersionField;
            }
            set {
                this.createNewVersionField = value;
            }
        }

        public bool getCreateNewVersion() {
            return this.createNewVersionField;
        }

        public void setCreateNewVersion(bool val) {
            this.createNewVersionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createOrUpdateInput")]
        public CreateOrUpdateInput CreateOrUpdateInput {
            get {
                return this.createOrUpdateInputField;
            }
            set {
                this.createOrUpdateInputField = value;
            }
        }

        public CreateOrUpdateInput getCreateOrUpdateInput() {
            return this.createOrUpdateInputField;
        }

        public void setCreateOrUpdateInput(CreateOrUpdateInput val) {
            this.createOrUpdateInputField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mappingAttributes")]
        public Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] MappingAttributes {
            get {
                return this.mappingAttributesField;
            }
            set {
                this.mappingAttributesField = value;
            }
        }

        public System.Collections.ArrayList getMappingAttributes() {
            if ((this.mappingAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.mappingAttributesField);
            }
        }

        public void setMappingAttributes(System.Collections.ArrayList val) {
            this.mappingAttributesField = ((Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[])(val.ToArray(typeof(Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraObject")]
        public ExtraObjectInfo[] ExtraObject {
            get {
                return this.extraObjectField;
            }
            set {
                this.extraObjectField = value;
            }
        }

        public System.Collections.ArrayList getExtraObject() {
            if ((this.extraObjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.extraObjectField);
            }
        }

        public void setExtraObject(System.Collections.ArrayList val) {
            this.extraObjectField = ((ExtraObjectInfo[])(val.ToArray(typeof(ExtraObjectInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
        public Garsato.Schemas.Cad._2010_09.Datamanagement.DatasetFileInfo[] DatasetFileInfos {
            get {
                return this.datasetFileInfosField;
            }
            set {
                this.datasetFileInfosField = value;
            }
        }

        public System.Collections.ArrayList getDatasetFileInfos() {
            if ((this.datasetFileInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datasetFileInfosField);
            }
        }

        public void setDatasetFileInfos(System.Collections.ArrayList val) {
            this.datasetFileInfosField = ((Garsato.Schemas.Cad._2010_09.Datamanagement.DatasetFileInfo[])(val.ToArray(typeof(Garsato.Schemas.Cad._2010_09.Datamanagement.DatasetFileInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceObjectInfos")]
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos {
            get {
                return this.namedReferenceObjectInfosField;
            }
            set {
                this.namedReferenceObjectInfosField = value;
            }
        }

        public System.Collections.ArrayList getNamedReferenceObjectInfos() {
            if ((this.namedReferenceObjectInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.namedReferenceObjectInfosField);
            }
        }

        public void setNamedReferenceObjectInfos(System.Collections.ArrayList val) {
            this.namedReferenceObjectInfosField = ((NamedReferenceObjectInfo[])(val.ToArray(typeof(NamedReferenceObjectInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class DateMap {
        
        private string keyField;
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.DateTime getValue() {
            return this.valueField;
        }

        public void setValue(System.DateTime val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class DateVectorMap {
        
        private string keyField;
        
        private System.DateTime[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.DateTime[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = ((System.DateTime[])(val.ToArray(typeof(System.DateTime))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class DoubleMap {
        
        private string keyField;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public double getValue() {
            return this.valueField;
        }

        public void setValue(double val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class DoubleVectorMap {
        
        private string keyField;
        
        private double[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = ((double[])(val.ToArray(typeof(double))));
        }
    }
}
