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
    [System.Xml.Serialization.XmlRootAttribute("AddUsersAsGroupMembersInput", Namespace="http://garsato.com/Schemas/Administration/2017-05/UserManagement", IsNullable=false)]
    public class AddUsersAsGroupMembersInput {
        
        private AddUsersAsGroupMembersStructure[] UserRoleGroupStructsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userRoleGroupStructs")]
        public AddUsersAsGroupMembersStructure[] UserRoleGroupStructs {
            get {
                return this.UserRoleGroupStructsField;
            }
            set {
                this.UserRoleGroupStructsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getUserRoleGroupStructs() {
            if ((this.UserRoleGroupStructsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UserRoleGroupStructsField);
            }
        }
        
        /// <remarks/>
        public void setUserRoleGroupStructs(System.Collections.ArrayList val) {
            this.UserRoleGroupStructsField = new AddUsersAsGroupMembersStructure[val.Count];
            val.CopyTo(this.UserRoleGroupStructsField);
        }
    }
}
