namespace Garsato.Schemas.Internal.Cad._2010_04.Datamanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeepCopyData {
        private DeepCopyDataForNR[] NRdeepCopyInfoField;
        private string newNameField;
        private bool copyRelationsField;
        private string relationTypeNameField;
        private bool isTargetPrimaryField;
        private bool isRequiredField;
        private int actionField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject otherSideObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newName")]
        public string NewName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }

        public string getNewName() {
            return newNameField;
        }

        public void setNewName(string val) {
            this.newNameField = val;

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "copyRelations")]
        public bool CopyRelations {
            get {
                return this.copyRelationsField;
            }
            set {
                this.copyRelationsField = value;
            }
        }

        public bool getCopyRelations() {
            return copyRelationsField;
        }

        public void setCopyRelations(bool val) {
            this.copyRelationsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }
        public string getRelationTypeName() {
            return relationTypeNameField;
        }

        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isTargetPrimary")]
        public bool IsTargetPrimary {
            get {
                return this.isTargetPrimaryField;
            }
            set {
                this.isTargetPrimaryField = value;
            }
        }

        public bool getIsTargetPrimary() {
            return isTargetPrimaryField;
        }

        public void setIsTargetPrimary(bool val) {
            this.isTargetPrimaryField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isRequired")]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        public bool getIsRequired() {
            return isRequiredField;
        }

        public void setIsRequired(bool val) {
            this.isRequiredField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "action")]
        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        public int getAction() {
            return actionField;
        }

        public void setAction(int val) {
            this.actionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherSideObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OtherSideObject {
            get {
                return this.otherSideObjectField;
            }
            set {
                this.otherSideObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOtherSideObject() {
            return otherSideObjectField;
        }

        public void setOtherSideObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.otherSideObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nRdeepCopyInfo")]
        public DeepCopyDataForNR[] NRdeepCopyInfo {
            get {
                return this.NRdeepCopyInfoField;
            }
            set {
                this.NRdeepCopyInfoField = value;
            }
        }

        public System.Collections.ArrayList getNRdeepCopyInfo() {
            if (NRdeepCopyInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(NRdeepCopyInfoField);
        }

        public void setNRdeepCopyInfo(System.Collections.ArrayList val) {
            this.NRdeepCopyInfoField = new DeepCopyDataForNR[val.Count];
            val.CopyTo(this.NRdeepCopyInfoField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MasterFormPropertiesInfo {
        private PropertyNameValueInfo[] propertyValueInfoField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject formField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("form")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getForm() {
            return formField;
        }

        public void setForm(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.formField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyValueInfo")]
        public PropertyNameValueInfo[] PropertyValueInfo {
            get {
                return this.propertyValueInfoField;
            }
            set {
                this.propertyValueInfoField = value;
            }
        }

        public System.Collections.ArrayList getPropertyValueInfo() {
            if (propertyValueInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(propertyValueInfoField);
        }
        public void setPropertyValueInfo(System.Collections.ArrayList val) {
            this.propertyValueInfoField = new PropertyNameValueInfo[val.Count];
            val.CopyTo(this.propertyValueInfoField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyNameValueInfo {
        private string propertyNameField;
        private string[] propertyValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "propertyName")]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }

        public string getPropertyName() {
            return propertyNameField;
        }

        public void setPropertyName(string val) {
            this.propertyNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyValues")]
        public string[] PropertyValues {
            get {
                return this.propertyValuesField;
            }
            set {
                this.propertyValuesField = value;
            }
        }

        public System.Collections.ArrayList getPropertyValues() {
            if (propertyValuesField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(propertyValuesField);
        }

        public void setPropertyValues(System.Collections.ArrayList val) {
            this.propertyValuesField = new string[val.Count];
            val.CopyTo(this.propertyValuesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviseInfo {
        private DeepCopyData[] deepCopyInfoField;

        private MasterFormPropertiesInfo newItemRevisionMasterPropertiesField;

        private string clientIdField;

        private string nameField;

        private string descriptionField;

        private string newRevIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject baseItemRevisionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName() {
            return nameField;
        }

        public void setName(string val) {
            this.nameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return descriptionField;
        }

        public void setDescription(string val) {
            this.descriptionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newRevId")]
        public string NewRevId {
            get {
                return this.newRevIdField;
            }
            set {
                this.newRevIdField = value;
            }
        }

        public string getNewRevId() {
            return newRevIdField;
        }

        public void setNewRevId(string val) {
            this.newRevIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("baseItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BaseItemRevision {
            get {
                return this.baseItemRevisionField;
            }
            set {
                this.baseItemRevisionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBaseItemRevision() {
            return baseItemRevisionField;
        }

        public void setBaseItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baseItemRevisionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfo")]
        public DeepCopyData[] DeepCopyInfo {
            get {
                return this.deepCopyInfoField;
            }
            set {
                this.deepCopyInfoField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyInfo() {
            if (deepCopyInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(deepCopyInfoField);
        }

        public void setDeepCopyInfo(System.Collections.ArrayList val) {
            this.deepCopyInfoField = new DeepCopyData[val.Count];
            val.CopyTo(this.deepCopyInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newItemRevisionMasterProperties")]
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties {
            get {
                return this.newItemRevisionMasterPropertiesField;
            }
            set {
                this.newItemRevisionMasterPropertiesField = value;
            }
        }

        public MasterFormPropertiesInfo getNewItemRevisionMasterProperties() {
            return newItemRevisionMasterPropertiesField;
        }

        public void setNewItemRevisionMasterProperties(MasterFormPropertiesInfo val) {
            this.newItemRevisionMasterPropertiesField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviseInput {

        private ReviseInfo[] infoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public ReviseInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }

        public System.Collections.ArrayList getInfo() {
            if (infoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(infoField);
        }

        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new ReviseInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviseOutputMap {
        private string keyField;
        private ReviseOutput valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ReviseOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ReviseOutput getValue() {
            return valueField;
        }

        public void setValue(ReviseOutput val) {
            this.valueField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviseOutput {

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject newItemRevField;
        private RelatedObjectInfo[] relatedObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRev {
            get {
                return this.newItemRevField;
            }
            set {
                this.newItemRevField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItemRev() {
            return newItemRevField;
        }

        public void setNewItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newItemRevField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public RelatedObjectInfo[] RelatedObjects {
            get {
                return this.relatedObjectsField;
            }
            set {
                this.relatedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getRelatedObjects() {
            if (relatedObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(relatedObjectsField);
        }

        public void setRelatedObjects(System.Collections.ArrayList val) {
            this.relatedObjectsField = new RelatedObjectInfo[val.Count];
            val.CopyTo(this.relatedObjectsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviseResponse {

        private ReviseOutputMap[] reviseOutputMapField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reviseOutputMap")]
        public ReviseOutputMap[] ReviseOutputMap {
            get {
                return this.reviseOutputMapField;
            }
            set {
                this.reviseOutputMapField = value;
            }
        }

        public System.Collections.ArrayList getReviseOutputMap() {
            if (reviseOutputMapField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(reviseOutputMapField);
        }

        public void setReviseOutputMap(System.Collections.ArrayList val) {
            this.reviseOutputMapField = new ReviseOutputMap[val.Count];
            val.CopyTo(this.reviseOutputMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }


    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveAsNewItemInfo {
        private string clientIdField;

        private string typeField;

        private string newRevIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject baseItemRevisionField;

        private PropertyNameValueInfo[] itemPropertyInfoField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject containingFolderField;

        private DeepCopyData[] deepCopyInfoField;

        private MasterFormPropertiesInfo newItemMasterPropertiesField;

        private MasterFormPropertiesInfo newItemRevisionMasterPropertiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType() {
            return typeField;
        }

        public void setType(string val) {
            this.typeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "newRevId")]
        public string NewRevId {
            get {
                return this.newRevIdField;
            }
            set {
                this.newRevIdField = value;
            }
        }

        public string getNewRevId() {
            return newRevIdField;
        }

        public void setNewRevId(string val) {
            this.newRevIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("baseItemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BaseItemRevision {
            get {
                return this.baseItemRevisionField;
            }
            set {
                this.baseItemRevisionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBaseItemRevision() {
            return baseItemRevisionField;
        }

        public void setBaseItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baseItemRevisionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemPropertyInfo")]
        public PropertyNameValueInfo[] ItemPropertyInfo {
            get {
                return this.itemPropertyInfoField;
            }
            set {
                this.itemPropertyInfoField = value;
            }
        }

        public System.Collections.ArrayList getItemPropertyInfo() {
            if (this.itemPropertyInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.itemPropertyInfoField);
        }

        public void setItemPropertyInfo(System.Collections.ArrayList val) {
            this.itemPropertyInfoField = new PropertyNameValueInfo[val.Count];
            val.CopyTo(this.itemPropertyInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deepCopyInfo")]
        public DeepCopyData[] DeepCopyInfo {
            get {
                return this.deepCopyInfoField;
            }
            set {
                this.deepCopyInfoField = value;
            }
        }

        public System.Collections.ArrayList getDeepCopyInfo() {
            if (deepCopyInfoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(deepCopyInfoField);
        }

        public void setDeepCopyInfo(System.Collections.ArrayList val) {
            this.deepCopyInfoField = new DeepCopyData[val.Count];
            val.CopyTo(this.deepCopyInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newItemMasterProperties")]
        public MasterFormPropertiesInfo NewItemMasterProperties {
            get {
                return this.newItemMasterPropertiesField;
            }
            set {
                this.newItemMasterPropertiesField = value;
            }
        }

        public MasterFormPropertiesInfo getNewItemMasterProperties() {
            return newItemMasterPropertiesField;
        }


        public void setNewItemMasterProperties(MasterFormPropertiesInfo val) {
            this.newItemMasterPropertiesField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newItemRevisionMasterProperties")]
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties {
            get {
                return this.newItemRevisionMasterPropertiesField;
            }
            set {
                this.newItemRevisionMasterPropertiesField = value;
            }
        }

        public MasterFormPropertiesInfo getNewItemRevisionMasterProperties() {
            return newItemRevisionMasterPropertiesField;
        }

        public void setNewItemRevisionMasterProperties(MasterFormPropertiesInfo val) {
            this.newItemRevisionMasterPropertiesField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containingFolder")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContainingFolder {
            get {
                return this.containingFolderField;
            }
            set {
                this.containingFolderField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContainingFolder() {
            return this.containingFolderField;
        }

        public void setContainingFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.containingFolderField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveAsNewItemInput {
        private SaveAsNewItemInfo[] infoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public SaveAsNewItemInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }

        public System.Collections.ArrayList getInfo() {
            if (infoField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(infoField);
        }

        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new SaveAsNewItemInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaveAsNewItemOutputMap {
        private string keyField;
        private SaveAsNewItemOutput valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public SaveAsNewItemOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public SaveAsNewItemOutput getValue() {
            return valueField;
        }

        public void setValue(SaveAsNewItemOutput val) {
            this.valueField = val;
        }
    }
}
