namespace Garsato.Schemas.Cad._2008_06.Datamanagement {
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ExpandFoldersForCADResponse2", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExpandFoldersForCADResponse2 {
        
        private ExpandFoldersForCADOutput2[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ExpandFoldersForCADOutput2[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new ExpandFoldersForCADOutput2[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtraObjectInfo {
        
        private string clientIdField;
        
        private string typeNameField;
        
        private string relationTypeNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private AttributeInfo[] attrNameValuePairsField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.typeNameField;
        }
        
        public void setTypeName(string val) {
            this.typeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }
        
        public string getRelationTypeName() {
            return this.relationTypeNameField;
        }
        
        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
        public AttributeInfo[] AttrNameValuePairs {
            get {
                return this.attrNameValuePairsField;
            }
            set {
                this.attrNameValuePairsField = value;
            }
        }

        public System.Collections.ArrayList getAttrNameValuePairs() {
            if ((this.attrNameValuePairsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrNameValuePairsField);
            }
        }

        public void setAttrNameValuePairs(System.Collections.ArrayList val) {
            this.attrNameValuePairsField = new AttributeInfo[val.Count];
            val.CopyTo(this.attrNameValuePairsField);
        }
    }
}
namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbsOccAttachment2 {
        
        private string relationTypeNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject overrideObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }
        
        public string getRelationTypeName() {
            return this.relationTypeNameField;
        }
        
        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("overrideObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OverrideObject {
            get {
                return this.overrideObjectField;
            }
            set {
                this.overrideObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOverrideObject() {
            return this.overrideObjectField;
        }
        
        public void setOverrideObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.overrideObjectField = val;
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AbsOccCreateDatasetAttachmentInfo {
        
        private string clientIdField;
        
        private bool createIfFoundField;
        
        private string relationTypeNameField;
        
        private DatasetInfo datasetInfoField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createIfFound")]
        public bool CreateIfFound {
            get {
                return this.createIfFoundField;
            }
            set {
                this.createIfFoundField = value;
            }
        }
        
        public bool getCreateIfFound() {
            return this.createIfFoundField;
        }
        
        public void setCreateIfFound(bool val) {
            this.createIfFoundField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }
        
        public string getRelationTypeName() {
            return this.relationTypeNameField;
        }
        
        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetInfo")]
        public DatasetInfo DatasetInfo {
            get {
                return this.datasetInfoField;
            }
            set {
                this.datasetInfoField = value;
            }
        }
        
        public DatasetInfo getDatasetInfo() {
            return this.datasetInfoField;
        }
        
        public void setDatasetInfo(DatasetInfo val) {
            this.datasetInfoField = val;
        }
    }
}
