using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2011_06.Datamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2011-06/DataManagement", IsNullable=false)]
    public class GetAllAttrMappingsResponse 
    {
        private AttrMappingInfo[] AttrMappingInfosField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("attrMappingInfos")]
        public AttrMappingInfo[] AttrMappingInfos {
            get {
                return this.AttrMappingInfosField;
            }
            set {
                this.AttrMappingInfosField = value;
            }
        }

        public ArrayList getAttrMappingInfos()
        {
            if (this.AttrMappingInfosField==null) {
                return new ArrayList();
            }
            return new ArrayList(this.AttrMappingInfosField);
        }

        public void setAttrMappingInfos(ArrayList val)
        {
            this.AttrMappingInfosField = new AttrMappingInfo[val.Count];
            val.CopyTo(this.AttrMappingInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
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
