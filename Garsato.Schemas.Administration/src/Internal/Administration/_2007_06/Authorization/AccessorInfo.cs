using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Administration._2007_06.Authorization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable = false)]
    public class AccessorInfo
    {

        [System.Xml.Serialization.XmlAttributeAttribute("ruleDomain")]
        public string RuleDomain
        {
            get { return RuleDomainField; }
            set { RuleDomainField = value; }
        }

        public string getRuleDomain()
        {
            return RuleDomainField;
        }

        public void setRuleDomain(string val)
        {
            RuleDomainField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("accessorTag")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AccessorTag
        {
            get { return AccessorTagField; }
            set { AccessorTagField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAccessorTag()
        {
            return AccessorTagField;
        }

        public void setAccessorTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            AccessorTagField = val;
        }

        private string RuleDomainField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AccessorTagField;
    }

}
