using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class CreateOrUpdateRelationsInput
    {
        private bool completeField;
        private CreateOrUpdateRelationsInfo[] infoField;

        private CreateOrUpdateRelationsPref prefField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="complete")]
        public bool Complete
        {
            get
            {
                return this.completeField;
            }
            set
            {
                this.completeField = value;
            }
        }

        public bool getComplete()
        {
            return this.completeField;
        }

        public void setComplete(bool val)
        {
            this.completeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public CreateOrUpdateRelationsInfo[] Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        public System.Collections.ArrayList getInfo()
        {
            if ((this.infoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.infoField);
            }
        }

        public void setInfo(System.Collections.ArrayList val)
        {
            this.infoField = new CreateOrUpdateRelationsInfo[val.Count];
            val.CopyTo(this.infoField);
        }

        [System.Xml.Serialization.XmlElement("pref")]
        public CreateOrUpdateRelationsPref Pref
        {
            get
            {
                return this.prefField;
            }
            set
            {
                this.prefField = value;
            }
        }

        public CreateOrUpdateRelationsPref getPref()
        {
            return this.prefField;
        }

        public void setPref(CreateOrUpdateRelationsPref val)
        {
            this.prefField = val;
        }
    }
}
