namespace Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class OrganizationTree
    {
        private GroupStructure[] RootLevelGroupsField;
        private GroupStructureMap[] GroupStructureMapField;
        [System.Xml.Serialization.XmlElementAttribute("rootLevelGroups")]
        public GroupStructure[] RootLevelGroups
        {
            get
            {
                return this.RootLevelGroupsField;
            }
            set
            {
                this.RootLevelGroupsField = value;
            }
        }

        public System.Collections.ArrayList getRootLevelGroups()
        {
            if ((this.RootLevelGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RootLevelGroupsField);
            }
        }

        public void setRootLevelGroups(System.Collections.ArrayList val)
        {
            this.RootLevelGroupsField = new GroupStructure[val.Count];
            val.CopyTo(this.RootLevelGroupsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupStructureMap")]
        public GroupStructureMap[] GroupStructureMap
        {
            get
            {
                return this.GroupStructureMapField;
            }
            set
            {
                this.GroupStructureMapField = value;
            }
        }

        public System.Collections.ArrayList getGroupStructureMap()
        {
            if ((this.GroupStructureMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GroupStructureMapField);
            }
        }

        public void setGroupStructureMap(System.Collections.ArrayList val)
        {
            this.GroupStructureMapField = new GroupStructureMap[val.Count];
            val.CopyTo(this.GroupStructureMapField);
        }
    }
}
