using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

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
    public class GetAllAttrMappingsResponse {

        /// <summary>
        /// The list of <code>AttrMappingInfo</code> structures handled by this operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attrMappingInfos")]
        public AttrMappingInfo[] AttrMappingInfos
        {
            get { return AttrMappingInfosField; }
            set { AttrMappingInfosField = value; }
        }

        public System.Collections.ArrayList getAttrMappingInfos()
        {
            if (AttrMappingInfosField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(AttrMappingInfosField);
        }

        public void setAttrMappingInfos(System.Collections.ArrayList val)
        {
            AttrMappingInfosField = new AttrMappingInfo[val.Count];
            val.CopyTo(AttrMappingInfosField);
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

        private AttrMappingInfo[] AttrMappingInfosField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
