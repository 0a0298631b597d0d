namespace Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class OrganizationMembersInput
    {
        private string RoleNameField;
        private bool IncludeSubGroupsField;
        private string UserIDField;
        private string UserNameField;
        private bool IncludeInactiveField;
        private string GroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute("roleName")]
        public string RoleName
        {
            get
            {
                return this.RoleNameField;
            }
            set
            {
                this.RoleNameField = value;
            }
        }

        public string getRoleName()
        {
            return this.RoleNameField;
        }

        public void setRoleName(string val)
        {
            this.RoleNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("includeSubGroups")]
        public bool IncludeSubGroups
        {
            get
            {
                return this.IncludeSubGroupsField;
            }
            set
            {
                this.IncludeSubGroupsField = value;
            }
        }

        public bool getIncludeSubGroups()
        {
            return this.IncludeSubGroupsField;
        }

        public void setIncludeSubGroups(bool val)
        {
            this.IncludeSubGroupsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("userID")]
        public string UserID
        {
            get
            {
                return this.UserIDField;
            }
            set
            {
                this.UserIDField = value;
            }
        }

        public string getUserID()
        {
            return this.UserIDField;
        }

        public void setUserID(string val)
        {
            this.UserIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("userName")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        public string getUserName()
        {
            return this.UserNameField;
        }

        public void setUserName(string val)
        {
            this.UserNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("includeInactive")]
        public bool IncludeInactive
        {
            get
            {
                return this.IncludeInactiveField;
            }
            set
            {
                this.IncludeInactiveField = value;
            }
        }

        public bool getIncludeInactive()
        {
            return this.IncludeInactiveField;
        }

        public void setIncludeInactive(bool val)
        {
            this.IncludeInactiveField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("groupName")]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        public string getGroupName()
        {
            return this.GroupNameField;
        }

        public void setGroupName(string val)
        {
            this.GroupNameField = val;
        }
    }
}
