using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class DatasetInfo {
        
        private string ClientIdField;
        
        private bool CreateNewVersionField;
        
        private string BasisNameField;
        
        private string NameField;
        
        private string IdField;
        
        private string NamedReferencePreferenceField;
        
        private System.DateTime LastModifiedOfDatasetField;
        
        private string TypeField;
        
        private string DatasetRevField;
        
        private string DescriptionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private NameValueStruct[] DataListField;
        
        private DatasetFileInfo[] DatasetFileInfosField;
        
        private NamedReferenceObjectInfo[] NamedReferenceObjectInfosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string  val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.CreateNewVersionField;
            }
            set {
                this.CreateNewVersionField = value;
            }
        }
        
        public bool getCreateNewVersion() {
            return this.CreateNewVersionField;
        }
        
        public void setCreateNewVersion(bool  val) {
            this.CreateNewVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="basisName")]
        public string BasisName {
            get {
                return this.BasisNameField;
            }
            set {
                this.BasisNameField = value;
            }
        }
        
        public string getBasisName() {
            return this.BasisNameField;
        }
        
        public void setBasisName(string  val) {
            this.BasisNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string  val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        public string getId() {
            return this.IdField;
        }
        
        public void setId(string  val) {
            this.IdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencePreference")]
        public string NamedReferencePreference {
            get {
                return this.NamedReferencePreferenceField;
            }
            set {
                this.NamedReferencePreferenceField = value;
            }
        }
        
        public string getNamedReferencePreference() {
            return this.NamedReferencePreferenceField;
        }
        
        public void setNamedReferencePreference(string  val) {
            this.NamedReferencePreferenceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfDataset")]
        public System.DateTime LastModifiedOfDataset {
            get {
                return this.LastModifiedOfDatasetField;
            }
            set {
                this.LastModifiedOfDatasetField = value;
            }
        }
        
        public System.DateTime getLastModifiedOfDataset() {
            return this.LastModifiedOfDatasetField;
        }
        
        public void setLastModifiedOfDataset(System.DateTime  val) {
            this.LastModifiedOfDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string  val) {
            this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetRev")]
        public string DatasetRev {
            get {
                return this.DatasetRevField;
            }
            set {
                this.DatasetRevField = value;
            }
        }
        
        public string getDatasetRev() {
            return this.DatasetRevField;
        }
        
        public void setDatasetRev(string  val) {
            this.DatasetRevField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string  val) {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.DatasetField;
        }
        
        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.DatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataList")]
        public NameValueStruct[] DataList {
            get {
                return this.DataListField;
            }
            set {
                this.DataListField = value;
            }
        }
        
        public ArrayList getDataList() {
            if ((this.DataListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DataListField);
            }
        }
        
        public void setDataList(ArrayList val) {
            this.DataListField = new NameValueStruct[val.Count];
            val.CopyTo(this.DataListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
        public DatasetFileInfo[] DatasetFileInfos {
            get {
                return this.DatasetFileInfosField;
            }
            set {
                this.DatasetFileInfosField = value;
            }
        }
        
        public ArrayList getDatasetFileInfos() {
            if ((this.DatasetFileInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DatasetFileInfosField);
            }
        }
        
        public void setDatasetFileInfos(ArrayList val) {
            this.DatasetFileInfosField = new DatasetFileInfo[val.Count];
            val.CopyTo(this.DatasetFileInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceObjectInfos")]
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos {
            get {
                return this.NamedReferenceObjectInfosField;
            }
            set {
                this.NamedReferenceObjectInfosField = value;
            }
        }
        
        public ArrayList getNamedReferenceObjectInfos() {
            if ((this.NamedReferenceObjectInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NamedReferenceObjectInfosField);
            }
        }
        
        public void setNamedReferenceObjectInfos(ArrayList val) {
            this.NamedReferenceObjectInfosField = new NamedReferenceObjectInfo[val.Count];
            val.CopyTo(this.NamedReferenceObjectInfosField);
        }
    }
}
