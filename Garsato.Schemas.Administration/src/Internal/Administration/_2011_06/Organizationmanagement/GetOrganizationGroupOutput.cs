namespace Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class GetOrganizationGroupOutput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] GroupsField;
        private OrganizationTree OrgTreeField;

        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Groups
        {
            get
            {
                return this.GroupsField;
            }
            set
            {
                this.GroupsField = value;
            }
        }

        public System.Collections.ArrayList getGroups()
        {
            if ((this.GroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GroupsField);
            }
        }

        public void setGroups(System.Collections.ArrayList val)
        {
            this.GroupsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GroupsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgTree")]
        public OrganizationTree OrgTree
        {
            get
            {
                return this.OrgTreeField;
            }
            set
            {
                this.OrgTreeField = value;
            }
        }

        public OrganizationTree getOrgTree()
        {
            return this.OrgTreeField;
        }

        public void setOrgTree(OrganizationTree val)
        {
            this.OrgTreeField = val;
        }
    }
}
