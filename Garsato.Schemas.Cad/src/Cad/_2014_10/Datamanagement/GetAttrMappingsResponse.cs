namespace Garsato.Schemas.Cad._2014_10.Datamanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: GetAttrMappingsResponse
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2014-10/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAttrMappingsResponse {
        
        /// <summary>
        /// XSD Type: AttrMappingInfo
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("attrMappingInfos")]
        public AttrMappingInfo[] AttrMappingInfos {
            get {
                return this.AttrMappingInfosField;
            }
            set {
                this.AttrMappingInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrMappingInfos() {
            if ((this.AttrMappingInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrMappingInfosField);
            }
        }
        
        public void setAttrMappingInfos(System.Collections.ArrayList val) {
            this.AttrMappingInfosField = new AttrMappingInfo[val.Count];
            val.CopyTo(this.AttrMappingInfosField);
        }


        /// <summary>
        /// XSD Type: ServiceData
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <summary>
        /// XSD Type: AttrMappingInfo
        /// </summary>
        
        private AttrMappingInfo[] AttrMappingInfosField;
        /// <summary>
        /// XSD Type: ServiceData
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        public GetAttrMappingsResponse() {
        }
    }
}
