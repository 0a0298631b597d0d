using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("ExpandPSOneLevelInput", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpandPSOneLevelInput {
        
        private ExpandPSOneLevelInfo inputField;
        
        private ExpandPSOneLevelPref prefField;
        
        /// <remarks/>
        [XmlElementAttribute("input")]
        public ExpandPSOneLevelInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public ExpandPSOneLevelInfo getInput() {
            return this.inputField;
        }
        
        public void setInput(ExpandPSOneLevelInfo val) {
            this.inputField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("pref")]
        public ExpandPSOneLevelPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
        public ExpandPSOneLevelPref getPref() {
            return this.prefField;
        }
        
        public void setPref(ExpandPSOneLevelPref val) {
            this.prefField = val;
        }
    }
}
