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
    [System.Xml.Serialization.XmlRootAttribute("AddUsersAsGroupMembersStructure", Namespace="http://garsato.com/Schemas/Administration/2017-05/UserManagement", IsNullable=false)]
    public class AddUsersAsGroupMembersStructure {
        
        private string ClientIdField;
        
        private ExistingUserDetailsForGroupMember[] UsersToAddField;
        
        private NewUserDetailsForGroupMember[] UsersToCreateAndAddField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GrpField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        /// <remarks/>
        public string getClientId() {
            return this.ClientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usersToAdd")]
        public ExistingUserDetailsForGroupMember[] UsersToAdd {
            get {
                return this.UsersToAddField;
            }
            set {
                this.UsersToAddField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getUsersToAdd() {
            if ((this.UsersToAddField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UsersToAddField);
            }
        }
        
        /// <remarks/>
        public void setUsersToAdd(System.Collections.ArrayList val) {
            this.UsersToAddField = new ExistingUserDetailsForGroupMember[val.Count];
            val.CopyTo(this.UsersToAddField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usersToCreateAndAdd")]
        public NewUserDetailsForGroupMember[] UsersToCreateAndAdd {
            get {
                return this.UsersToCreateAndAddField;
            }
            set {
                this.UsersToCreateAndAddField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getUsersToCreateAndAdd() {
            if ((this.UsersToCreateAndAddField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UsersToCreateAndAddField);
            }
        }
        
        /// <remarks/>
        public void setUsersToCreateAndAdd(System.Collections.ArrayList val) {
            this.UsersToCreateAndAddField = new NewUserDetailsForGroupMember[val.Count];
            val.CopyTo(this.UsersToCreateAndAddField);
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
