using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class DataOverrideInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OverrideDataField;
        
        private AbsOccDataGRMExpansionInfo[] ExpandedOverridesField;
        
        [System.Xml.Serialization.XmlElementAttribute("overrideData")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OverrideData {
            get {
                return this.OverrideDataField;
            }
            set {
                this.OverrideDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOverrideData() {
            return this.OverrideDataField;
        }
        
        public void setOverrideData(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.OverrideDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandedOverrides")]
        public AbsOccDataGRMExpansionInfo[] ExpandedOverrides {
            get {
                return this.ExpandedOverridesField;
            }
            set {
                this.ExpandedOverridesField = value;
            }
        }
        
        public ArrayList getExpandedOverrides() {
            if ((this.ExpandedOverridesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ExpandedOverridesField);
            }
        }
        
        public void setExpandedOverrides(ArrayList val) {
            this.ExpandedOverridesField = new AbsOccDataGRMExpansionInfo[val.Count];
            val.CopyTo(this.ExpandedOverridesField);
        }
    }
}
