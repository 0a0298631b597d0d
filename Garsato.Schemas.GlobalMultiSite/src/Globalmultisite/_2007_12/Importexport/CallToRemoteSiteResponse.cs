namespace Garsato.Schemas.Globalmultisite._2007_12.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CallToRemoteSiteResponse", Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CallToRemoteSiteResponse {
        
        private string[] msgIDsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msgIDs")]
        public string[] MsgIDs {
            get {
                return this.msgIDsField;
            }
            set {
                this.msgIDsField = value;
            }
        }

        public System.Collections.ArrayList getMsgIDs() {
            if ((this.msgIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.msgIDsField);
            }
        }

        public void setMsgIDs(System.Collections.ArrayList val) {
            this.msgIDsField = new string[val.Count];
            val.CopyTo(this.msgIDsField);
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
