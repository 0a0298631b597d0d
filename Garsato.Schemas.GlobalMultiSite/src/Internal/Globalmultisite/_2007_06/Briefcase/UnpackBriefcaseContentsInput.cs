namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Briefcase {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UnpackBriefcaseContentsInput", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable=false)]
    public class UnpackBriefcaseContentsInput {
        private string UidOfBriefcaseTcFileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("uidOfBriefcaseTcFile")]
        public string UidOfBriefcaseTcFile {
            get {
                return this.UidOfBriefcaseTcFileField;
            }
            set {
                this.UidOfBriefcaseTcFileField = value;
            }
        }

        /// <remarks/>
        public string getUidOfBriefcaseTcFile() {
            return this.UidOfBriefcaseTcFileField;
        }

        /// <remarks/>
        public void setUidOfBriefcaseTcFile(string val) {
            this.UidOfBriefcaseTcFileField = val;
        }
    }
}
