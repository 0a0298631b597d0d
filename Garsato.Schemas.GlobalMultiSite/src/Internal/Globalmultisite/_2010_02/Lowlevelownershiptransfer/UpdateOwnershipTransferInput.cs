namespace Garsato.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateOwnershipTransferInput", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnership" +
        "Transfer", IsNullable=false)]
    public class UpdateOwnershipTransferInput {
        private bool DryrunField;

        private int ChangeOwnershipToSiteField;

        private string FmsTicketOfObjsField;

        private bool IsSrcSiteExtinctField;

        private string TcGSMessageIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dryrun")]
        public bool Dryrun {
            get {
                return this.DryrunField;
            }
            set {
                this.DryrunField = value;
            }
        }

        /// <remarks/>
        public bool getDryrun() {
            return this.DryrunField;
        }

        /// <remarks/>
        public void setDryrun(bool val) {
            this.DryrunField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("changeOwnershipToSite")]
        public int ChangeOwnershipToSite {
            get {
                return this.ChangeOwnershipToSiteField;
            }
            set {
                this.ChangeOwnershipToSiteField = value;
            }
        }

        /// <remarks/>
        public int getChangeOwnershipToSite() {
            return this.ChangeOwnershipToSiteField;
        }

        /// <remarks/>
        public void setChangeOwnershipToSite(int val) {
            this.ChangeOwnershipToSiteField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fmsTicketOfObjs")]
        public string FmsTicketOfObjs {
            get {
                return this.FmsTicketOfObjsField;
            }
            set {
                this.FmsTicketOfObjsField = value;
            }
        }

        /// <remarks/>
        public string getFmsTicketOfObjs() {
            return this.FmsTicketOfObjsField;
        }

        /// <remarks/>
        public void setFmsTicketOfObjs(string val) {
            this.FmsTicketOfObjsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isSrcSiteExtinct")]
        public bool IsSrcSiteExtinct {
            get {
                return this.IsSrcSiteExtinctField;
            }
            set {
                this.IsSrcSiteExtinctField = value;
            }
        }

        /// <remarks/>
        public bool getIsSrcSiteExtinct() {
            return this.IsSrcSiteExtinctField;
        }

        /// <remarks/>
        public void setIsSrcSiteExtinct(bool val) {
            this.IsSrcSiteExtinctField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("tcGSMessageId")]
        public string TcGSMessageId {
            get {
                return this.TcGSMessageIdField;
            }
            set {
                this.TcGSMessageIdField = value;
            }
        }

        /// <remarks/>
        public string getTcGSMessageId() {
            return this.TcGSMessageIdField;
        }

        /// <remarks/>
        public void setTcGSMessageId(string val) {
            this.TcGSMessageIdField = val;
        }
    }
}
