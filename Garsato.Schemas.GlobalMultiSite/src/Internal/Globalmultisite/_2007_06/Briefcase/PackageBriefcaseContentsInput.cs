namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Briefcase {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PackageBriefcaseContentsInput", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable=false)]
    public class PackageBriefcaseContentsInput {
        private PackageBriefcaseContentsInfo PackageBriefcaseContentsInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packageBriefcaseContentsInfo")]
        public PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo {
            get {
                return this.PackageBriefcaseContentsInfoField;
            }
            set {
                this.PackageBriefcaseContentsInfoField = value;
            }
        }

        /// <remarks/>
        public PackageBriefcaseContentsInfo getPackageBriefcaseContentsInfo() {
            return this.PackageBriefcaseContentsInfoField;
        }

        /// <remarks/>
        public void setPackageBriefcaseContentsInfo(PackageBriefcaseContentsInfo val) {
            this.PackageBriefcaseContentsInfoField = val;
        }
    }
}
