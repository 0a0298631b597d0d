using System.Xml.Serialization;
using Garsato.Schemas.Administration._2007_06.Authorization;

namespace Garsato.Schemas.Administration._2007_06.Authorization {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2007-06/Authorization", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class NameAuthorizationResponse {
        
        private string NameField;
        
        private bool VerdictField;
        
        private string RuleDomainField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        public string getName() {
            return this.NameField;
        }
        
        /// <remarks/>
        public void setName(string val) {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("verdict")]
        public bool Verdict {
            get {
                return this.VerdictField;
            }
            set {
                this.VerdictField = value;
            }
        }
        
        /// <remarks/>
        public bool getVerdict() {
            return this.VerdictField;
        }
        
        /// <remarks/>
        public void setVerdict(bool val) {
            this.VerdictField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ruleDomain")]
        public string RuleDomain {
            get {
                return this.RuleDomainField;
            }
            set {
                this.RuleDomainField = value;
            }
        }
        
        /// <remarks/>
        public string getRuleDomain() {
            return this.RuleDomainField;
        }
        
        /// <remarks/>
        public void setRuleDomain(string val) {
            this.RuleDomainField = val;
        }
    }
}
