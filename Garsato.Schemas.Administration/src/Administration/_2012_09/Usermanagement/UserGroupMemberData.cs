using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Administration._2012_09.Usermanagement {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    public class UserGroupMemberData {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GroupField;
        
        private RoleUser[] RoleUsersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group
        {
            get { return GroupField; }
            set { GroupField = value; }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup() { return GroupField; }
        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { GroupField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roleUsers")]
        public RoleUser[] RoleUsers
        {
            get { return RoleUsersField; }
            set { RoleUsersField = value; }
        }
        public System.Collections.ArrayList getRoleUsers() {
            if (RoleUsers == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(RoleUsers);
        }
    
        public void setRoleUsers(ArrayList val) {
            RoleUsers=new RoleUser[val.Count];
            val.CopyTo(RoleUsers);
        }
    }
}
