namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Briefcase {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PackageBriefcaseContentsInfo", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable=false)]
    public class PackageBriefcaseContentsInfo {
        private int SourceSiteIdField;

        private string RequestingUserNameField;

        private string DatasetNameField;

        private int[] TargetSiteIdsField;

        private string[] TcplmxmlFmsTicketsField;

        private string[] ExportLogFmsTicketsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sourceSiteId")]
        public int SourceSiteId {
            get {
                return this.SourceSiteIdField;
            }
            set {
                this.SourceSiteIdField = value;
            }
        }

        /// <remarks/>
        public int getSourceSiteId() {
            return this.SourceSiteIdField;
        }

        /// <remarks/>
        public void setSourceSiteId(int val) {
            this.SourceSiteIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("requestingUserName")]
        public string RequestingUserName {
            get {
                return this.RequestingUserNameField;
            }
            set {
                this.RequestingUserNameField = value;
            }
        }

        /// <remarks/>
        public string getRequestingUserName() {
            return this.RequestingUserNameField;
        }

        /// <remarks/>
        public void setRequestingUserName(string val) {
            this.RequestingUserNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("datasetName")]
        public string DatasetName {
            get {
                return this.DatasetNameField;
            }
            set {
                this.DatasetNameField = value;
            }
        }

        /// <remarks/>
        public string getDatasetName() {
            return this.DatasetNameField;
        }

        /// <remarks/>
        public void setDatasetName(string val) {
            this.DatasetNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetSiteIds")]
        public int[] TargetSiteIds {
            get {
                return this.TargetSiteIdsField;
            }
            set {
                this.TargetSiteIdsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getTargetSiteIds() {
            if ((this.TargetSiteIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetSiteIdsField);
            }
        }

        /// <remarks/>
        public void setTargetSiteIds(System.Collections.ArrayList val) {
            this.TargetSiteIdsField = new int[val.Count];
            val.CopyTo(this.TargetSiteIdsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tcplmxmlFmsTickets")]
        public string[] TcplmxmlFmsTickets {
            get {
                return this.TcplmxmlFmsTicketsField;
            }
            set {
                this.TcplmxmlFmsTicketsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getTcplmxmlFmsTickets() {
            if ((this.TcplmxmlFmsTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TcplmxmlFmsTicketsField);
            }
        }

        /// <remarks/>
        public void setTcplmxmlFmsTickets(System.Collections.ArrayList val) {
            this.TcplmxmlFmsTicketsField = new string[val.Count];
            val.CopyTo(this.TcplmxmlFmsTicketsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exportLogFmsTickets")]
        public string[] ExportLogFmsTickets {
            get {
                return this.ExportLogFmsTicketsField;
            }
            set {
                this.ExportLogFmsTicketsField = value;
            }
        }

        /// <remarks/>
        public System.Collections.ArrayList getExportLogFmsTickets() {
            if ((this.ExportLogFmsTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExportLogFmsTicketsField);
            }
        }

        /// <remarks/>
        public void setExportLogFmsTickets(System.Collections.ArrayList val) {
            this.ExportLogFmsTicketsField = new string[val.Count];
            val.CopyTo(this.ExportLogFmsTicketsField);
        }
    }
}
