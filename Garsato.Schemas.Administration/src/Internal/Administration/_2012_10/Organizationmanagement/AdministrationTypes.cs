namespace Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GroupElementMap
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        private Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement.GroupElement ValueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value;}
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() { return this.KeyField; }

        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.KeyField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement.GroupElement Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value;}
        }
        
        public Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement.GroupElement getValue() { return this.ValueField; }

        public void setValue(Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement.GroupElement val) { this.ValueField = val; }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GroupElement
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GroupField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SubGroupsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RolesField;

        private Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.RoleUsers[] MembersField;

        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group
        {
            get { return this.GroupField; }
            set { this.GroupField = value;}
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup() { return this.GroupField; }

        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.GroupField = val; }

        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent
        {
            get { return this.ParentField; }
            set { this.ParentField = value;}
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() { return this.ParentField; }

        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.ParentField = val; }

        [System.Xml.Serialization.XmlElementAttribute("subGroups")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SubGroups
        {
            get { return this.SubGroupsField; }
            set { this.SubGroupsField = value;}
        }

        public System.Collections.ArrayList getSubGroups()
        {
            if ((this.SubGroupsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SubGroupsField);
            }
            
        }
        public void setSubGroups(System.Collections.ArrayList val)
        {
            this.SubGroupsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubGroupsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("roles")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Roles
        {
            get { return this.RolesField; }
            set { this.RolesField = value;}
        }

        public System.Collections.ArrayList getRoles()
        {
            if ((this.RolesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RolesField);
            }
            
        }
        public void setRoles(System.Collections.ArrayList val)
        {
            this.RolesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RolesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("members")]
        public Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.RoleUsers[] Members
        {
            get { return this.MembersField; }
            set { this.MembersField = value;}
        }

        public System.Collections.ArrayList getMembers()
        {
            if ((this.MembersField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.MembersField);
            }
            
        }
        public void setMembers(System.Collections.ArrayList val)
        {
            this.MembersField = new Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.RoleUsers[val.Count];
            val.CopyTo(this.MembersField);
        }
    }
}

namespace Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GroupStructureMap
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        private Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.GroupStructure ValueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get { return this.KeyField; }
            set { this.KeyField = value;}
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() { return this.KeyField; }

        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.KeyField = val; }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.GroupStructure Value
        {
            get { return this.ValueField; }
            set { this.ValueField = value;}
        }

        public Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.GroupStructure getValue() { return this.ValueField; }

        public void setValue(Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.GroupStructure val) { this.ValueField = val; }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GroupStructure
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GroupField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SubgroupsField;

        private Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.RoleUsers[] GroupRolesField;

        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group
        {
            get { return this.GroupField; }
            set { this.GroupField = value;}
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup() { return this.GroupField; }

        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.GroupField = val; }

        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent
        {
            get { return this.ParentField; }
            set { this.ParentField = value;}
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() { return this.ParentField; }

        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) { this.ParentField = val; }

        [System.Xml.Serialization.XmlElementAttribute("subgroups")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Subgroups
        {
            get { return this.SubgroupsField; }
            set { this.SubgroupsField = value;}
        }

        public System.Collections.ArrayList getSubgroups()
        {
            if ((this.SubgroupsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SubgroupsField);
            }
            
        }
        public void setSubgroups(System.Collections.ArrayList val)
        {
            this.SubgroupsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SubgroupsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("groupRoles")]
        public Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.RoleUsers[] GroupRoles
        {
            get { return this.GroupRolesField; }
            set { this.GroupRolesField = value;}
        }

        public System.Collections.ArrayList getGroupRoles()
        {
            if ((this.GroupRolesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GroupRolesField);
            }
            
        }
        public void setGroupRoles(System.Collections.ArrayList val)
        {
            this.GroupRolesField = new Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement.RoleUsers[val.Count];
            val.CopyTo(this.GroupRolesField);
        }
    }
}
