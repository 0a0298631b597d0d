namespace                Garsato.Schemas.Administration._2017_05.Usermanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UserManagementResponse", Namespace="http://garsato.com/Schemas/Administration/2017-05/UserManagement", IsNullable=false)]
    public class UserManagementResponse {
        
        private UserRoleGroupStructure[] UserRoleGrpStructsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userRoleGrpStructs")]
        public UserRoleGroupStructure[] UserRoleGrpStructs {
            get {
                return this.UserRoleGrpStructsField;
            }
            set {
                this.UserRoleGrpStructsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getUserRoleGrpStructs() {
            if ((this.UserRoleGrpStructsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UserRoleGrpStructsField);
            }
        }
        
        /// <remarks/>
        public void setUserRoleGrpStructs(System.Collections.ArrayList val) {
            this.UserRoleGrpStructsField = new UserRoleGroupStructure[val.Count];
            val.CopyTo(this.UserRoleGrpStructsField);
        }
        
        /// <remarks/>
         [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
