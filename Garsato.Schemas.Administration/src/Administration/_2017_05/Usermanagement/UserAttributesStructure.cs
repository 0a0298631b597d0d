namespace                Garsato.Schemas.Administration._2017_05.Usermanagement
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UserAttributesStructure", Namespace="http://garsato.com/Schemas/Administration/2017-05/UserManagement", IsNullable=false)]
    public class UserAttributesStructure {
        
        private bool IsDefaultRoleField;
        
        private bool StatusField;
        
        private bool IsGroupAdminField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDefaultRole")]
        public bool IsDefaultRole {
            get {
                return this.IsDefaultRoleField;
            }
            set {
                this.IsDefaultRoleField = value;
            }
        }
        /// <remarks/>
        public bool getIsDefaultRole() {
            return this.IsDefaultRoleField;
        }
        
        /// <remarks/>
        public void setIsDefaultRole(bool val) {
            this.IsDefaultRoleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public bool Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        /// <remarks/>
        public bool getStatus() {
            return this.StatusField;
        }
        
        /// <remarks/>
        public void setStatus(bool val) {
            this.StatusField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isGroupAdmin")]
        public bool IsGroupAdmin {
            get {
                return this.IsGroupAdminField;
            }
            set {
                this.IsGroupAdminField = value;
            }
        }
        /// <remarks/>
        public bool getIsGroupAdmin() {
            return this.IsGroupAdminField;
        }
        
        /// <remarks/>
        public void setIsGroupAdmin(bool val) {
            this.IsGroupAdminField = val;
        }
    }
}
