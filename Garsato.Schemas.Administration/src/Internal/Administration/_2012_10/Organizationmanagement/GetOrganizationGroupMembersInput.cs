namespace Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class GetOrganizationGroupMembersInput
    {
        private OrganizationMembersInput InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public OrganizationMembersInput Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        public OrganizationMembersInput getInput()
        {
            return this.InputField;
        }

        public void setInput(OrganizationMembersInput val)
        {
            this.InputField = val;
        }
    }
}
