using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("ExpandPSOneLevelInfo", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpandPSOneLevelInfo {
        
        private string excludeFilterField;
        
        private ModelObject[] parentBomLinesField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="excludeFilter")]
        public string ExcludeFilter {
            get {
                return this.excludeFilterField;
            }
            set {
                this.excludeFilterField = value;
            }
        }
        
        public string getExcludeFilter() {
            return this.excludeFilterField;
        }
        
        public void setExcludeFilter(string val) {
            this.excludeFilterField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("parentBomLines")]
        public ModelObject[] ParentBomLines {
            get {
                return this.parentBomLinesField;
            }
            set {
                this.parentBomLinesField = value;
            }
        }
        
        public ArrayList getParentBomLines() {
            if ((this.parentBomLinesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.parentBomLinesField);
            }
        }
        
        public void setParentBomLines(ArrayList val) {
            this.parentBomLinesField = new ModelObject[val.Count];
            val.CopyTo(this.parentBomLinesField);
        }
    }
}
