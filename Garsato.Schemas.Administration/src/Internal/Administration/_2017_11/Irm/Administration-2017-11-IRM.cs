namespace Garsato.Schemas.Internal.Administration._2017_11.Irm {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AccessorInformation", Namespace="http://garsato.com/Schemas/Internal/Administration/2017-11/IRM", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class AccessorInformation {
        
        private string AccessorNameField;
        
        private string AccessorTypeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AccessorObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorName")]
        public string AccessorName {
            get {
                return this.AccessorNameField;
            }
            set {
                this.AccessorNameField = value;
            }
        }
        
        public string getAccessorName() {
            return this.AccessorNameField;
        }
        
        public void setAccessorName(string val) {
            this.AccessorNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessorType")]
        public string AccessorType {
            get {
                return this.AccessorTypeField;
            }
            set {
                this.AccessorTypeField = value;
            }
        }
        
        public string getAccessorType() {
            return this.AccessorTypeField;
        }
        
        public void setAccessorType(string val) {
            this.AccessorTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="accessorObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AccessorObject {
            get {
                return this.AccessorObjectField;
            }
            set {
                this.AccessorObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAccessorObject() {
            return this.AccessorObjectField;
        }
        
        public void setAccessorObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AccessorObjectField = val;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AccessorsInfoResponse", Namespace="http://garsato.com/Schemas/Internal/Administration/2017-11/IRM", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class AccessorsInfoResponse {
        
        private AccessorInformation[] AccessorInformationsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="accessorInformations")]
        public AccessorInformation[] AccessorInformations {
            get {
                return this.AccessorInformationsField;
            }
            set {
                this.AccessorInformationsField = value;
            }
        }
        
        public System.Collections.ArrayList getAccessorInformations() {
            if ((this.AccessorInformationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AccessorInformationsField);
            }
        }
        
        public void setAccessorInformations(System.Collections.ArrayList val) {
            this.AccessorInformationsField = new AccessorInformation[val.Count];
            val.CopyTo(this.AccessorInformationsField);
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
    [System.Xml.Serialization.XmlRootAttribute("GetAccessorsInfoInput", Namespace="http://garsato.com/Schemas/Internal/Administration/2017-11/IRM", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class GetAccessorsInfoInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AccessorObjectsField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="accessorObjects")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AccessorObjects {
            get {
                return this.AccessorObjectsField;
            }
            set {
                this.AccessorObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getAccessorObjects() {
            if ((this.AccessorObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AccessorObjectsField);
            }
        }
        
        public void setAccessorObjects(System.Collections.ArrayList val) {
            this.AccessorObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AccessorObjectsField);
        }
    }
}
