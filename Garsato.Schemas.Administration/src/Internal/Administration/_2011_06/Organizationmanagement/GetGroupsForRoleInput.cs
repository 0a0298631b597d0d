namespace Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class GetGroupsForRoleInput
    {
        private bool IncludeOrgTreeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;

        [System.Xml.Serialization.XmlAttributeAttribute("includeOrgTree")]
        public bool IncludeOrgTree
        {
            get
            {
                return this.IncludeOrgTreeField;
            }
            set
            {
                this.IncludeOrgTreeField = value;
            }
        }

        public bool getIncludeOrgTree()
        {
            return this.IncludeOrgTreeField;
        }

        public void setIncludeOrgTree(bool val)
        {
            this.IncludeOrgTreeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRole()
        {
            return this.RoleField;
        }

        public void setRole(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RoleField = val;
        }
    }
}
