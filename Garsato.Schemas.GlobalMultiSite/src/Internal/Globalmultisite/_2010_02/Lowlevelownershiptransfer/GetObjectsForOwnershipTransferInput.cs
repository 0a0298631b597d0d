namespace Garsato.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetObjectsForOwnershipTransferInput", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTran" +
        "sfer", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetObjectsForOwnershipTransferInput {
        
        private bool dryrunField;

        private int changeOwnershipToSiteField;

        private string tcGSMessageIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrun")]
        public bool Dryrun {
            get {
                return this.dryrunField;
            }
            set {
                this.dryrunField = value;
            }
        }

        public bool getDryrun() {
            return this.dryrunField;
        }

        public void setDryrun(bool val) {
            this.dryrunField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeOwnershipToSite")]
        public int ChangeOwnershipToSite {
            get {
                return this.changeOwnershipToSiteField;
            }
            set {
                this.changeOwnershipToSiteField = value;
            }
        }

        public int getChangeOwnershipToSite() {
            return this.changeOwnershipToSiteField;
        }

        public void setChangeOwnershipToSite(int val) {
            this.changeOwnershipToSiteField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcGSMessageId")]
        public string TcGSMessageId {
            get {
                return this.tcGSMessageIdField;
            }
            set {
                this.tcGSMessageIdField = value;
            }
        }

        public string getTcGSMessageId() {
            return this.tcGSMessageIdField;
        }

        public void setTcGSMessageId(string val) {
            this.tcGSMessageIdField = val;
        }
    }
}
