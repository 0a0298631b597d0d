using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("ExpandPSAllLevelsInput", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpandPSAllLevelsInput {
        
        private ExpandPSAllLevelsInfo inputField;
        
        private ExpandPSAllLevelsPref prefField;
        
        /// <remarks/>
        [XmlElementAttribute("input")]
        public ExpandPSAllLevelsInfo Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public ExpandPSAllLevelsInfo getInput() {
            return this.inputField;
        }
        
        public void setInput(ExpandPSAllLevelsInfo val) {
            this.inputField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("pref")]
        public ExpandPSAllLevelsPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
        public ExpandPSAllLevelsPref getPref() {
            return this.prefField;
        }
        
        public void setPref(ExpandPSAllLevelsPref val) {
            this.prefField = val;
        }
    }
}
