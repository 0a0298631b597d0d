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
    [XmlRootAttribute("ExpandPSData", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpandPSData {
        
        private ModelObject bomLineField;
        
        private ModelObject itemRevOfBOMLineField;
        
        private ModelObject[] datasetsField;
        
        /// <remarks/>
        [XmlElementAttribute("bomLine")]
        public ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }
        
        public ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(ModelObject val) {
            this.bomLineField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("itemRevOfBOMLine")]
        public ModelObject ItemRevOfBOMLine {
            get {
                return this.itemRevOfBOMLineField;
            }
            set {
                this.itemRevOfBOMLineField = value;
            }
        }
        
        public ModelObject getItemRevOfBOMLine() {
            return this.itemRevOfBOMLineField;
        }
        
        public void setItemRevOfBOMLine(ModelObject val) {
            this.itemRevOfBOMLineField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("datasets")]
        public ModelObject[] Datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
            }
        }
        
        public ArrayList getDatasets() {
            if ((this.datasetsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.datasetsField);
            }
        }
        
        public void setDatasets(ArrayList val) {
            this.datasetsField = new ModelObject[val.Count];
            val.CopyTo(this.datasetsField);
        }
    }
}
