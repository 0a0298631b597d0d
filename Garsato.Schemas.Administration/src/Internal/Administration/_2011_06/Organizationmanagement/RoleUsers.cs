namespace Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class RoleUsers
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] MembersField;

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

        [System.Xml.Serialization.XmlElementAttribute("members")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Members
        {
            get
            {
                return this.MembersField;
            }
            set
            {
                this.MembersField = value;
            }
        }

        public System.Collections.ArrayList getMembers()
        {
            if ((this.MembersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MembersField);
            }
        }

        public void setMembers(System.Collections.ArrayList val)
        {
            this.MembersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MembersField);
        }
    }
}
