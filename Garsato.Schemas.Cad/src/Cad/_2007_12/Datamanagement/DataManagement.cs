namespace Garsato.Schemas.Cad._2007_12.Datamanagement
{
    using Garsato.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.CodeDom.Compiler;
    using Garsato.Schemas.Cad._2007_01.Datamanagement;
    using System.Collections;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/DataManagement", IsNullable=false)]
    public class PartInfo2
    {
        
        private string clientIdField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ItemInfo itemInputField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ItemRevInfo itemRevInputField;
        
        private DatasetInfo2[] datasetInputField;
        
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [XmlElementAttribute("itemInput")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ItemInfo ItemInput
        {
            get
            {
                return this.itemInputField;
            }
            set
            {
                this.itemInputField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ItemInfo getItemInput() {
            return this.itemInputField;
        }
        
        public void setItemInput(Garsato.Schemas.Cad._2007_01.Datamanagement.ItemInfo val) {
            this.itemInputField = val;
        }
        
        [XmlElementAttribute("itemRevInput")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ItemRevInfo ItemRevInput
        {
            get
            {
                return this.itemRevInputField;
            }
            set
            {
                this.itemRevInputField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ItemRevInfo getItemRevInput() {
            return this.itemRevInputField;
        }
        
        public void setItemRevInput(Garsato.Schemas.Cad._2007_01.Datamanagement.ItemRevInfo val) {
            this.itemRevInputField = val;
        }
        
        [XmlElementAttribute("datasetInput")]
        public DatasetInfo2[] DatasetInput
        {
            get
            {
                return this.datasetInputField;
            }
            set
            {
                this.datasetInputField = value;
            }
        }
        
        public ArrayList getDatasetInput() {
            if ((this.datasetInputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.datasetInputField);
            }
        }
        
        public void setDatasetInput(ArrayList val) {
            this.datasetInputField = new DatasetInfo2[val.Count];
            val.CopyTo(this.datasetInputField);
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/DataManagement", IsNullable=false)]
    public class DatasetInfo2
    {
        
        private string clientIdField;
        
        private bool createNewVersionField;
        
        private string basisNameField;
        
        private string nameField;
        
        private string idField;
        
        private string namedReferencePreferenceField;
        
        private System.DateTime lastModifiedOfDatasetField;
        
        private string itemRevRelationNameField;
        
        private string typeField;
        
        private string datasetRevField;
        
        private string descriptionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[] attrListField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[] mappingAttributesField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectInfo[] extraObjectField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.DatasetFileInfo[] datasetFileInfosField;
        
        private NamedReferenceObjectInfo2[] namedReferenceObjectInfosField;
        
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion
        {
            get
            {
                return this.createNewVersionField;
            }
            set
            {
                this.createNewVersionField = value;
            }
        }
        
        public bool getCreateNewVersion() {
            return this.createNewVersionField;
        }
        
        public void setCreateNewVersion(bool val) {
            this.createNewVersionField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="basisName")]
        public string BasisName
        {
            get
            {
                return this.basisNameField;
            }
            set
            {
                this.basisNameField = value;
            }
        }
        
        public string getBasisName() {
            return this.basisNameField;
        }
        
        public void setBasisName(string val) {
            this.basisNameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public string getId() {
            return this.idField;
        }
        
        public void setId(string val) {
            this.idField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="namedReferencePreference")]
        public string NamedReferencePreference
        {
            get
            {
                return this.namedReferencePreferenceField;
            }
            set
            {
                this.namedReferencePreferenceField = value;
            }
        }
        
        public string getNamedReferencePreference() {
            return this.namedReferencePreferenceField;
        }
        
        public void setNamedReferencePreference(string val) {
            this.namedReferencePreferenceField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="lastModifiedOfDataset")]
        public System.DateTime LastModifiedOfDataset
        {
            get
            {
                return this.lastModifiedOfDatasetField;
            }
            set
            {
                this.lastModifiedOfDatasetField = value;
            }
        }
        
        public System.DateTime getLastModifiedOfDataset() {
            return this.lastModifiedOfDatasetField;
        }
        
        public void setLastModifiedOfDataset(System.DateTime val) {
            this.lastModifiedOfDatasetField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="itemRevRelationName")]
        public string ItemRevRelationName
        {
            get
            {
                return this.itemRevRelationNameField;
            }
            set
            {
                this.itemRevRelationNameField = value;
            }
        }
        
        public string getItemRevRelationName() {
            return this.itemRevRelationNameField;
        }
        
        public void setItemRevRelationName(string val) {
            this.itemRevRelationNameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        public string getType() {
            return this.typeField;
        }
        
        public void setType(string val) {
            this.typeField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="datasetRev")]
        public string DatasetRev
        {
            get
            {
                return this.datasetRevField;
            }
            set
            {
                this.datasetRevField = value;
            }
        }
        
        public string getDatasetRev() {
            return this.datasetRevField;
        }
        
        public void setDatasetRev(string val) {
            this.datasetRevField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.descriptionField;
        }
        
        public void setDescription(string val) {
            this.descriptionField = val;
        }
        
        [XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset
        {
            get
            {
                return this.datasetField;
            }
            set
            {
                this.datasetField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.datasetField;
        }
        
        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.datasetField = val;
        }
        
        [XmlElementAttribute("attrList")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[] AttrList
        {
            get
            {
                return this.attrListField;
            }
            set
            {
                this.attrListField = value;
            }
        }
        
        public ArrayList getAttrList() {
            if ((this.attrListField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.attrListField);
            }
        }
        
        public void setAttrList(ArrayList val) {
            this.attrListField = new Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[val.Count];
            val.CopyTo(this.attrListField);
        }
        
        [XmlElementAttribute("mappingAttributes")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[] MappingAttributes
        {
            get
            {
                return this.mappingAttributesField;
            }
            set
            {
                this.mappingAttributesField = value;
            }
        }
        
        public ArrayList getMappingAttributes() {
            if ((this.mappingAttributesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.mappingAttributesField);
            }
        }
        
        public void setMappingAttributes(ArrayList val) {
            this.mappingAttributesField = new Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[val.Count];
            val.CopyTo(this.mappingAttributesField);
        }
        
        [XmlElementAttribute("extraObject")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectInfo[] ExtraObject
        {
            get
            {
                return this.extraObjectField;
            }
            set
            {
                this.extraObjectField = value;
            }
        }
        
        public ArrayList getExtraObject() {
            if ((this.extraObjectField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.extraObjectField);
            }
        }
        
        public void setExtraObject(ArrayList val) {
            this.extraObjectField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectInfo[val.Count];
            val.CopyTo(this.extraObjectField);
        }
        
        [XmlElementAttribute("datasetFileInfos")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.DatasetFileInfo[] DatasetFileInfos
        {
            get
            {
                return this.datasetFileInfosField;
            }
            set
            {
                this.datasetFileInfosField = value;
            }
        }
        
        public ArrayList getDatasetFileInfos() {
            if ((this.datasetFileInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.datasetFileInfosField);
            }
        }
        
        public void setDatasetFileInfos(ArrayList val) {
            this.datasetFileInfosField = new Garsato.Schemas.Cad._2007_01.Datamanagement.DatasetFileInfo[val.Count];
            val.CopyTo(this.datasetFileInfosField);
        }
        
        [XmlElementAttribute("namedReferenceObjectInfos")]
        public NamedReferenceObjectInfo2[] NamedReferenceObjectInfos
        {
            get
            {
                return this.namedReferenceObjectInfosField;
            }
            set
            {
                this.namedReferenceObjectInfosField = value;
            }
        }
        
        public ArrayList getNamedReferenceObjectInfos() {
            if ((this.namedReferenceObjectInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.namedReferenceObjectInfosField);
            }
        }
        
        public void setNamedReferenceObjectInfos(ArrayList val) {
            this.namedReferenceObjectInfosField = new NamedReferenceObjectInfo2[val.Count];
            val.CopyTo(this.namedReferenceObjectInfosField);
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/DataManagement", IsNullable=false)]
    public class NamedReferenceObjectInfo2
    {
        
        private string clientIdField;
        
        private string typeNameField;
        
        private string namedReferenceNameField;
        
        private string namedReferenceTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[] attrNameValuePairsField;
        
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.typeNameField;
        }
        
        public void setTypeName(string val) {
            this.typeNameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="namedReferenceName")]
        public string NamedReferenceName
        {
            get
            {
                return this.namedReferenceNameField;
            }
            set
            {
                this.namedReferenceNameField = value;
            }
        }
        
        public string getNamedReferenceName() {
            return this.namedReferenceNameField;
        }
        
        public void setNamedReferenceName(string val) {
            this.namedReferenceNameField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="namedReferenceType")]
        public string NamedReferenceType
        {
            get
            {
                return this.namedReferenceTypeField;
            }
            set
            {
                this.namedReferenceTypeField = value;
            }
        }
        
        public string getNamedReferenceType() {
            return this.namedReferenceTypeField;
        }
        
        public void setNamedReferenceType(string val) {
            this.namedReferenceTypeField = val;
        }
        
        [XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        [XmlElementAttribute("attrNameValuePairs")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[] AttrNameValuePairs
        {
            get
            {
                return this.attrNameValuePairsField;
            }
            set
            {
                this.attrNameValuePairsField = value;
            }
        }
        
        public ArrayList getAttrNameValuePairs() {
            if ((this.attrNameValuePairsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.attrNameValuePairsField);
            }
        }
        
        public void setAttrNameValuePairs(ArrayList val) {
            this.attrNameValuePairsField = new Garsato.Schemas.Cad._2007_01.Datamanagement.AttributeInfo[val.Count];
            val.CopyTo(this.attrNameValuePairsField);
        }
    }
}
