namespace Garsato.Schemas.Internal.Administration._2009_10.Personmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2009-10/PersonManagement", IsNullable=false)]
    public class SetStringPropertiesInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PersonObjectField;
        private NameValueMap[] AttributesField;

        [System.Xml.Serialization.XmlElementAttribute("personObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] PersonObject
        {
            get
            {
                return this.PersonObjectField;
            }
            set
            {
                this.PersonObjectField = value;
            }
        }

        public System.Collections.ArrayList getPersonObject()
        {
            if ((this.PersonObjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PersonObjectField);
            }
        }

        public void setPersonObject(System.Collections.ArrayList val)
        {
            this.PersonObjectField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PersonObjectField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public NameValueMap[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        public System.Collections.ArrayList getAttributes()
        {
            if ((this.AttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesField);
            }
        }

        public void setAttributes(System.Collections.ArrayList val)
        {
            this.AttributesField = new NameValueMap[val.Count];
            val.CopyTo(this.AttributesField);
        }
    }
}
