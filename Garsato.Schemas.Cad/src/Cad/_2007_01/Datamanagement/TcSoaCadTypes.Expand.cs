using System;
namespace Garsato.Schemas.Cad._2007_01.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandFoldersForCADResponse {
        
        private ExpandFoldersForCADOutput[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ExpandFoldersForCADOutput[] Output {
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
            this.outputField = new ExpandFoldersForCADOutput[val.Count];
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandGRMRelationsData {
        
        private string relationNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] otherSideObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        public string getRelationName() {
            return this.relationNameField;
        }
        
        public void setRelationName(string val) {
            this.relationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherSideObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OtherSideObjects {
            get {
                return this.otherSideObjectsField;
            }
            set {
                this.otherSideObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getOtherSideObjects() {
            if ((this.otherSideObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.otherSideObjectsField);
            }
        }
        
        public void setOtherSideObjects(System.Collections.ArrayList val) {
            this.otherSideObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.otherSideObjectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandGRMRelationsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        private ExpandGRMRelationsPref prefField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public ExpandGRMRelationsPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
        public ExpandGRMRelationsPref getPref() {
            return this.prefField;
        }
        
        public void setPref(ExpandGRMRelationsPref val) {
            this.prefField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandGRMRelationsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject inputObjectField;
        
        private ExpandGRMRelationsData[] otherSideObjDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return this.inputObjectField;
        }
        
        public void setInputObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherSideObjData")]
        public ExpandGRMRelationsData[] OtherSideObjData {
            get {
                return this.otherSideObjDataField;
            }
            set {
                this.otherSideObjDataField = value;
            }
        }
        
        public System.Collections.ArrayList getOtherSideObjData() {
            if ((this.otherSideObjDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.otherSideObjDataField);
            }
        }
        
        public void setOtherSideObjData(System.Collections.ArrayList val) {
            this.otherSideObjDataField = new ExpandGRMRelationsData[val.Count];
            val.CopyTo(this.otherSideObjDataField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandGRMRelationsPref {
        
        private bool expItemRevField;
        
        private RelationAndTypesFilter2[] infoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expItemRev")]
        public bool ExpItemRev {
            get {
                return this.expItemRevField;
            }
            set {
                this.expItemRevField = value;
            }
        }
        
        public bool getExpItemRev() {
            return this.expItemRevField;
        }
        
        public void setExpItemRev(bool val) {
            this.expItemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public RelationAndTypesFilter2[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new RelationAndTypesFilter2[val.Count];
            val.CopyTo(this.infoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandGRMRelationsResponse {
        
        private ExpandGRMRelationsOutput[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ExpandGRMRelationsOutput[] Output {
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
            this.outputField = new ExpandGRMRelationsOutput[val.Count];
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandPrimaryObjectsData {
        
        private string relationNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] otherSideObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }
        
        public string getRelationName() {
            return this.relationNameField;
        }
        
        public void setRelationName(string val) {
            this.relationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherSideObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OtherSideObjects {
            get {
                return this.otherSideObjectsField;
            }
            set {
                this.otherSideObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getOtherSideObjects() {
            if ((this.otherSideObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.otherSideObjectsField);
            }
        }
        
        public void setOtherSideObjects(System.Collections.ArrayList val) {
            this.otherSideObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.otherSideObjectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandPrimaryObjectsInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        private ExpandPrimaryObjectsPref prefField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public ExpandPrimaryObjectsPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
        public ExpandPrimaryObjectsPref getPref() {
            return this.prefField;
        }
        
        public void setPref(ExpandPrimaryObjectsPref val) {
            this.prefField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandPrimaryObjectsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject inputObjectField;
        
        private ExpandPrimaryObjectsData[] otherSideObjDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return this.inputObjectField;
        }
        
        public void setInputObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherSideObjData")]
        public ExpandPrimaryObjectsData[] OtherSideObjData {
            get {
                return this.otherSideObjDataField;
            }
            set {
                this.otherSideObjDataField = value;
            }
        }
        
        public System.Collections.ArrayList getOtherSideObjData() {
            if ((this.otherSideObjDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.otherSideObjDataField);
            }
        }
        
        public void setOtherSideObjData(System.Collections.ArrayList val) {
            this.otherSideObjDataField = new ExpandPrimaryObjectsData[val.Count];
            val.CopyTo(this.otherSideObjDataField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandPrimaryObjectsPref {
        
        private bool expItemRevField;
        
        private RelationAndTypesFilter2[] infoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expItemRev")]
        public bool ExpItemRev {
            get {
                return this.expItemRevField;
            }
            set {
                this.expItemRevField = value;
            }
        }
        
        public bool getExpItemRev() {
            return this.expItemRevField;
        }
        
        public void setExpItemRev(bool val) {
            this.expItemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public RelationAndTypesFilter2[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new RelationAndTypesFilter2[val.Count];
            val.CopyTo(this.infoField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExpandPrimaryObjectsResponse {
        
        private ExpandPrimaryObjectsOutput[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ExpandPrimaryObjectsOutput[] Output {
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
            this.outputField = new ExpandPrimaryObjectsOutput[val.Count];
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class ExtraObjectOutput {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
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
    }
}
