using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Administration._2007_06.Authorization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable = false)]
    public class AccessorAccessibleNamesResponse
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

        [System.Xml.Serialization.XmlElementAttribute("accessibleNames")]
        public string[] AccessibleNames
        {
            get { return AccessibleNamesField; }
            set { AccessibleNamesField = value; }
        }

        public System.Collections.ArrayList getAccessibleNames()
        {
            if (AccessibleNamesField == null)
            { return new System.Collections.ArrayList(); }
            else return new System.Collections.ArrayList(AccessibleNamesField);
        }

        public void setAccessibleNames(System.Collections.ArrayList val)
        {
            AccessibleNamesField = new string[val.Count];
            val.CopyTo(AccessibleNamesField);
        }

        private string RuleDomainField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject AccessorTagField;

        private string[] AccessibleNamesField;
    }
}
