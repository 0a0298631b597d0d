namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Briefcase {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PackageBriefcaseContentsResponse", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable=false)]
    public class PackageBriefcaseContentsResponse {
        private string BriefcaseDataSetUrlField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BriefcaseDataSetField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("briefcaseDataSetUrl")]
        public string BriefcaseDataSetUrl {
            get {
                return this.BriefcaseDataSetUrlField;
            }
            set {
                this.BriefcaseDataSetUrlField = value;
            }
        }

        /// <remarks/>
        public string getBriefcaseDataSetUrl() {
            return this.BriefcaseDataSetUrlField;
        }

        /// <remarks/>
        public void setBriefcaseDataSetUrl(string val) {
            this.BriefcaseDataSetUrlField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("briefcaseDataSet")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BriefcaseDataSet {
            get {
                return this.BriefcaseDataSetField;
            }
            set {
                this.BriefcaseDataSetField = value;
            }
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBriefcaseDataSet() {
            return this.BriefcaseDataSetField;
        }

        /// <remarks/>
        public void setBriefcaseDataSet(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BriefcaseDataSetField = val;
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
