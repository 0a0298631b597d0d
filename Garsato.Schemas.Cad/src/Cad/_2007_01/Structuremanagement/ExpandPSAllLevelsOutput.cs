using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("ExpandPSAllLevelsOutput", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpandPSAllLevelsOutput {
        
        private ExpandPSParentData parentField;
        
        private ExpandPSData[] childrenField;
        
        /// <remarks/>
        [XmlElementAttribute("parent")]
        public ExpandPSParentData Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        public ExpandPSParentData getParent() {
            return this.parentField;
        }
        
        public void setParent(ExpandPSParentData val) {
            this.parentField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("children")]
        public ExpandPSData[] Children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        public ArrayList getChildren() {
            if ((this.childrenField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.childrenField);
            }
        }
        
        public void setChildren(ArrayList val) {
            this.childrenField = new ExpandPSData[val.Count];
            val.CopyTo(this.childrenField);
        }
    }
}
