using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This data structure contains the response of attribute mapping objects from the server.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAttrMappingsForDatasetTypeResponse {

        /// <summary>
        /// The list of <code>GetAttrMappingsForDatasetTypeOutput</code> structures handled
        /// by this operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetAttrMappingsForDatasetTypeOutput[] Output
        {
            get { return OutputField; }
            set { OutputField = value; }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(OutputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            OutputField = new GetAttrMappingsForDatasetTypeOutput[val.Count];
            val.CopyTo(OutputField);
        }

        /// <summary>
        /// This structure contains partial errors, dependency and update data that is return by a call to the server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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

        private GetAttrMappingsForDatasetTypeOutput[] OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
