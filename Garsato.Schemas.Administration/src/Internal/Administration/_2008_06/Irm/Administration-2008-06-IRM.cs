namespace Garsato.Schemas.Internal.Administration._2008_06.Irm {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ACLInfoResponse", Namespace="http://garsato.com/Schemas/Internal/Administration/2008-06/IRM", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class ACLInfoResponse {
        
        private ACLNameInfo[] AclNameInfosField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="aclNameInfos")]
        public ACLNameInfo[] AclNameInfos {
            get {
                return this.AclNameInfosField;
            }
            set {
                this.AclNameInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getAclNameInfos() {
            if ((this.AclNameInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AclNameInfosField);
            }
        }
        
        public void setAclNameInfos(System.Collections.ArrayList val) {
            this.AclNameInfosField = new ACLNameInfo[val.Count];
            val.CopyTo(this.AclNameInfosField);
        }
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ACLNameInfo", Namespace="http://garsato.com/Schemas/Internal/Administration/2008-06/IRM", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class ACLNameInfo {
        
        private string AclNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AclObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aclName")]
        public string AclName {
            get {
                return this.AclNameField;
            }
            set {
                this.AclNameField = value;
            }
        }
        
        public string getAclName() {
            return this.AclNameField;
        }
        
        public void setAclName(string val) {
            this.AclNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="aclObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AclObject {
            get {
                return this.AclObjectField;
            }
            set {
                this.AclObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAclObject() {
            return this.AclObjectField;
        }
        
        public void setAclObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AclObjectField = val;
        }
    }
}
