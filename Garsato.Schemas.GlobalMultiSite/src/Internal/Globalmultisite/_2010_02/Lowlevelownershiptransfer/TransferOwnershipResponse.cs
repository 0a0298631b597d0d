namespace Garsato.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TransferOwnershipResponse", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnership" +
        "Transfer", IsNullable=false)]
    public class TransferOwnershipResponse {
        private string FileFmsTicketsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fileFmsTickets")]
        public string FileFmsTickets {
            get {
                return this.FileFmsTicketsField;
            }
            set {
                this.FileFmsTicketsField = value;
            }
        }

        /// <remarks/>
        public string getFileFmsTickets() {
            return this.FileFmsTicketsField;
        }

        /// <remarks/>
        public void setFileFmsTickets(string val) {
            this.FileFmsTicketsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
