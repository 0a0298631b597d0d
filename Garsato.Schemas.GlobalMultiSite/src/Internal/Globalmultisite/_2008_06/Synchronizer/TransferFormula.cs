namespace Garsato.Schemas.Internal.Globalmultisite._2008_06.Synchronizer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TransferFormula", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2008-06/Synchronizer", IsNullable=false)]
    public class TransferFormula {
        private string OptionSetUidField;

        private string XsltFMSTicketField;

        private string TransferModeNameField;

        private string OptionSetNameField;

        private string ReasonField;

        private string TransferModeUidField;

        private NamesAndValues[] OptionOverridesField;

        private NamesAndValues[] SessionOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("optionSetUid")]
        public string OptionSetUid {
            get {
                return this.OptionSetUidField;
            }
            set {
                this.OptionSetUidField = value;
            }
        }

        /// <remarks/>
        public string getOptionSetUid() {
            return this.OptionSetUidField;
        }

        /// <remarks/>
        public void setOptionSetUid(string val) {
            this.OptionSetUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("xsltFMSTicket")]
        public string XsltFMSTicket {
            get {
                return this.XsltFMSTicketField;
            }
            set {
                this.XsltFMSTicketField = value;
            }
        }

        /// <remarks/>
        public string getXsltFMSTicket() {
            return this.XsltFMSTicketField;
        }

        /// <remarks/>
        public void setXsltFMSTicket(string val) {
            this.XsltFMSTicketField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("transferModeName")]
        public string TransferModeName {
            get {
                return this.TransferModeNameField;
            }
            set {
                this.TransferModeNameField = value;
            }
        }

        /// <remarks/>
        public string getTransferModeName() {
            return this.TransferModeNameField;
        }

        /// <remarks/>
        public void setTransferModeName(string val) {
            this.TransferModeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("optionSetName")]
        public string OptionSetName {
            get {
                return this.OptionSetNameField;
            }
            set {
                this.OptionSetNameField = value;
            }
        }

        /// <remarks/>
        public string getOptionSetName() {
            return this.OptionSetNameField;
        }

        /// <remarks/>
        public void setOptionSetName(string val) {
            this.OptionSetNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }

        /// <remarks/>
        public string getReason() {
            return this.ReasonField;
        }

        /// <remarks/>
        public void setReason(string val) {
            this.ReasonField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("transferModeUid")]
        public string TransferModeUid {
            get {
                return this.TransferModeUidField;
            }
            set {
                this.TransferModeUidField = value;
            }
        }

        /// <remarks/>
        public string getTransferModeUid() {
            return this.TransferModeUidField;
        }

        /// <remarks/>
        public void setTransferModeUid(string val) {
            this.TransferModeUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionOverrides")]
        public NamesAndValues[] OptionOverrides {
            get {
                return this.OptionOverridesField;
            }
            set {
                this.OptionOverridesField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getOptionOverrides() {
            if ((this.OptionOverridesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionOverridesField);
            }
        }

        /// <remarks/>
        public void setOptionOverrides(System.Collections.ArrayList val) {
            this.OptionOverridesField = new NamesAndValues[val.Count];
            val.CopyTo(this.OptionOverridesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionOptions")]
        public NamesAndValues[] SessionOptions {
            get {
                return this.SessionOptionsField;
            }
            set {
                this.SessionOptionsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getSessionOptions() {
            if ((this.SessionOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SessionOptionsField);
            }
        }

        /// <remarks/>
        public void setSessionOptions(System.Collections.ArrayList val) {
            this.SessionOptionsField = new NamesAndValues[val.Count];
            val.CopyTo(this.SessionOptionsField);
        }
    }
}
