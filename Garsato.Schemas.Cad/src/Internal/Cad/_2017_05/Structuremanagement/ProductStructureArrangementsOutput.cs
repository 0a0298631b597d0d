using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Internal.Cad._2017_05.Structuremanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement", IsNullable=false)]
    public class ProductStructureArrangementsOutput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bvrField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lineField;

        private ArrangementData[] arrangeDataField;

        [System.Xml.Serialization.XmlElementAttribute("bvr")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bvr {
            get {
                return this.bvrField;
            }
            set {
                this.bvrField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBvr() {
            return this.bvrField;
        }
        
        public void setBvr(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bvrField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("line")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLine() {
            return this.lineField;
        }
        
        public void setLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arrangeData")]
        public ArrangementData[] ArrangeData {
            get {
                return this.arrangeDataField;
            }
            set {
                this.arrangeDataField = value;
            }
        }
        
        public ArrayList getArrangeData() {
            if (this.arrangeDataField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.arrangeDataField);
        }
        
        public void setArrangeData(ArrayList val) {
            this.arrangeDataField = new ArrangementData[val.Count];
            val.CopyTo(this.arrangeDataField);
        }
    }
}
