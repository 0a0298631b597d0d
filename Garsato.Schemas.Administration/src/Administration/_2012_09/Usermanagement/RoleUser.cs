using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Administration._2012_09.Usermanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    public class RoleUser {
        
        private bool IsGroupAdminField;
        
        private bool IsDefaultRoleField;
        
        private bool IsActiveField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UserField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isGroupAdmin")]
        public bool IsGroupAdmin
        {
            get { return IsGroupAdminField; }
            set { IsGroupAdminField = value; }
        }
        public bool getIsGroupAdmin() { return IsGroupAdminField; }
        public void setIsGroupAdmin(bool val) { IsGroupAdminField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDefaultRole")]
        public bool IsDefaultRole
        {
            get { return IsDefaultRoleField; }
            set { IsDefaultRoleField = value; }
        }
        public bool getIsDefaultRole() { return IsDefaultRoleField; }
        public void setIsDefaultRole(bool val) { IsDefaultRoleField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isActive")]
        public bool IsActive
        {
            get { return IsActiveField; }
            set { IsActiveField = value; }
        }
        public bool getIsActive() { return IsActiveField; }
        public void setIsActive(bool val) { IsActiveField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Role
        {
            get { return RoleField; }
            set { RoleField = value; }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRole() { return RoleField; }
        public void setRole(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { RoleField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject User
        {
            get { return UserField; }
            set { UserField = value; }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUser() { return UserField; }
        public void setUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { UserField = val;}
    }
}
