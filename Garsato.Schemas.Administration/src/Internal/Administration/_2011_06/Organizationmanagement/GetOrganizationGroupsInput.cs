namespace Garsato.Schemas.Internal.Administration._2011_06.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class GetOrganizationGroupsInput
    {
        private GetGroupsForRoleInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetGroupsForRoleInput[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new GetGroupsForRoleInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
