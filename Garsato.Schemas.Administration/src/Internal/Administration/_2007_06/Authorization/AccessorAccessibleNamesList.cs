using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Administration._2007_06.Authorization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable = false)]
    public class AccessorAccessibleNamesList
    {

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AccessorAccessibleNamesResponse[] Output
        {
            get { return OutputField; }
            set { OutputField = value; }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (OutputField == null)
            { return new System.Collections.ArrayList(); }
            else return new System.Collections.ArrayList(OutputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            OutputField = new AccessorAccessibleNamesResponse[val.Count];
            val.CopyTo(OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }

        private AccessorAccessibleNamesResponse[] OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
