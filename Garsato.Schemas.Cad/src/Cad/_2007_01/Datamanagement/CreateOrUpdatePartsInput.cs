using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class CreateOrUpdatePartsInput
    {
        private PartInfo[] infoField;

        [System.Xml.Serialization.XmlElementAttribute("info")]
        public PartInfo[] Info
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
            this.infoField = new PartInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
