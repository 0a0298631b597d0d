namespace Garsato.Schemas.Globalmultisite._2007_12.Importexport {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetRemoteSitesInput", Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetRemoteSitesInput {
        
        private string siteTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteType")]
        public string SiteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }

        public string getSiteType() {
            return this.siteTypeField;
        }

        public void setSiteType(string val) {
            this.siteTypeField = val;
        }
    }
}
