namespace Garsato.Schemas.Cad._2016_03.Datamanagement {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/DataManagement", IsNullable=false)]
    public class ModelViewProxyInfo {
        
        private bool guardObjLastModifiedDateField;

        private string boTypeField;

        private string clientIdField;

        private System.DateTime objLastModifiedDateGuardField;

        private bool deleteProxyField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject modelViewField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject owningModelField;

        private Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] attrListField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject thumbnailFileField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject hiresImageFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate {
            get {
                return this.guardObjLastModifiedDateField;
            }
            set {
                this.guardObjLastModifiedDateField = value;
            }
        }
    public bool getGuardObjLastModifiedDate() {
            return this.guardObjLastModifiedDateField;
    }
    
    public void setGuardObjLastModifiedDate(bool val) {
            this.guardObjLastModifiedDateField = val;
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
    public string getBoType() {
            return this.boTypeField;
    }
    
    public void setBoType(string val) {
            this.boTypeField = val;
    }
    
    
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
    
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard {
            get {
                return this.objLastModifiedDateGuardField;
            }
            set {
                this.objLastModifiedDateGuardField = value;
            }
        }
    public System.DateTime getObjLastModifiedDateGuard() {
            return this.objLastModifiedDateGuardField;
    }
    
    public void setObjLastModifiedDateGuard(System.DateTime val) {
            this.objLastModifiedDateGuardField = val;
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteProxy")]
        public bool DeleteProxy {
            get {
                return this.deleteProxyField;
            }
            set {
                this.deleteProxyField = value;
            }
        }
    public bool getDeleteProxy() {
            return this.deleteProxyField;
    }
    
    public void setDeleteProxy(bool val) {
            this.deleteProxyField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("modelView")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ModelView {
            get {
                return this.modelViewField;
            }
            set {
                this.modelViewField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getModelView() {
            return this.modelViewField;
    }
    
    public void setModelView(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelViewField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("owningModel")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OwningModel {
            get {
                return this.owningModelField;
            }
            set {
                this.owningModelField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOwningModel() {
            return this.owningModelField;
    }
    
    public void setOwningModel(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.owningModelField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("attrList")]
        public Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] AttrList {
            get {
                return this.attrListField;
            }
            set {
                this.attrListField = value;
            }
        }
    public System.Collections.ArrayList getAttrList() {
            if ((this.attrListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrListField);
            }
    }
    
    public void setAttrList(System.Collections.ArrayList val) {
            this.attrListField = new Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[val.Count];
            val.CopyTo(this.attrListField);
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("thumbnailFile")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ThumbnailFile {
            get {
                return this.thumbnailFileField;
            }
            set {
                this.thumbnailFileField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getThumbnailFile() {
            return this.thumbnailFileField;
    }
    
    public void setThumbnailFile(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.thumbnailFileField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("hiresImageFile")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject HiresImageFile {
            get {
                return this.hiresImageFileField;
            }
            set {
                this.hiresImageFileField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getHiresImageFile() {
            return this.hiresImageFileField;
    }
    
    public void setHiresImageFile(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.hiresImageFileField = val;
    }
    }
}
