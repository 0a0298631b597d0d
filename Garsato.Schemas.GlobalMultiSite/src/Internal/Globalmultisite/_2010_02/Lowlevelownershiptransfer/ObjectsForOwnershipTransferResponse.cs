namespace Garsato.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ObjectsForOwnershipTransferResponse", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTran" +
        "sfer", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ObjectsForOwnershipTransferResponse {
        
        private string fileFmsTicketsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileFmsTickets")]
        public string FileFmsTickets {
            get {
                return this.fileFmsTicketsField;
            }
            set {
                this.fileFmsTicketsField = value;
            }
        }

        public string getFileFmsTickets() {
            return this.fileFmsTicketsField;
        }

        public void setFileFmsTickets(string val) {
            this.fileFmsTicketsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
