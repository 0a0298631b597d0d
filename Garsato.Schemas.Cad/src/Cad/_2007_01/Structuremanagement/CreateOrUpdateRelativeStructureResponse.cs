using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("CreateOrUpdateRelativeStructureResponse", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateRelativeStructureResponse {
        
        private ClientIdToPSOccurrenceThreadMap[] outputField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [XmlElementAttribute("output")]
        public ClientIdToPSOccurrenceThreadMap[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.outputField);
            }
        }
        
        public void setOutput(ArrayList val) {
            this.outputField = new ClientIdToPSOccurrenceThreadMap[val.Count];
            val.CopyTo(this.outputField);
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
