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
    [System.Xml.Serialization.XmlRootAttribute("UserRoleGroupStructure", Namespace="http://garsato.com/Schemas/Administration/2017-05/UserManagement", IsNullable=false)]
    public class UserRoleGroupStructure {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UsersField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GrpField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getUsers() {
            if ((this.UsersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UsersField);
            }
        }
        
        /// <remarks/>
        public void setUsers(System.Collections.ArrayList val) {
            this.UsersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UsersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grp")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Grp {
            get {
                return this.GrpField;
            }
            set {
                this.GrpField = value;
            }
        }
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGrp() {
            return this.GrpField;
        }
        
        /// <remarks/>
        public void setGrp(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GrpField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRole() {
            return this.RoleField;
        }
        
        /// <remarks/>
        public void setRole(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RoleField = val;
        }
    }
}
