using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains the input argument required to make the service request GetAttrMappingsForDatasetType service operation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAttrMappingsForDatasetTypeInput {

        /// <summary>
        /// Input data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public GetAttrMappingsForDatasetTypeCriteria[] Info
        {
            get { return InfoField; }
            set { InfoField = value; }
        }

        public System.Collections.ArrayList getInfo()
        {
            if (InfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(InfoField);
        }

        public void setInfo(System.Collections.ArrayList val)
        {
            InfoField = new GetAttrMappingsForDatasetTypeCriteria[val.Count];
            val.CopyTo(InfoField);
        }

        private GetAttrMappingsForDatasetTypeCriteria[] InfoField;
    }
}
