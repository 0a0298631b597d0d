namespace Garsato.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2012-10/OrganizationManagemen" +
        "t", IsNullable=false)]
    public class GetOrganizationUserMembersResponse
    {
        private GroupElementMap[] GroupElementMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("groupElementMap")]
        public GroupElementMap[] GroupElementMap
        {
            get
            {
                return this.GroupElementMapField;
            }
            set
            {
                this.GroupElementMapField = value;
            }
        }

        public System.Collections.ArrayList getGroupElementMap()
        {
            if ((this.GroupElementMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GroupElementMapField);
            }
        }

        public void setGroupElementMap(System.Collections.ArrayList val)
        {
            this.GroupElementMapField = new GroupElementMap[val.Count];
            val.CopyTo(this.GroupElementMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
