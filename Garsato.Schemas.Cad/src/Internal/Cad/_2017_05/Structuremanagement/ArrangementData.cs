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
    public class ArrangementData {
        
        private int arrangeTypeField;

        private ArrangementID arrangeIDField;

        private ArrOccurrenceData[] occDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "arrangeType")]
        public int ArrangeType {
            get {
                return this.arrangeTypeField;
            }
            set {
                this.arrangeTypeField = value;
            }
        }
        public int getArrangeType() {
            return this.arrangeTypeField;
        }
        
        public void setArrangeType(int val) {
            this.arrangeTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arrangeID")]
        public ArrangementID ArrangeID {
            get {
                return this.arrangeIDField;
            }
            set {
                this.arrangeIDField = value;
            }
        }
        public ArrangementID getArrangeID() {
            return this.arrangeIDField;
        }
        
        public void setArrangeID(ArrangementID val) {
            this.arrangeIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occData")]
        public ArrOccurrenceData[] OccData {
            get {
                return this.occDataField;
            }
            set {
                this.occDataField = value;
            }
        }
        
        public ArrayList getOccData() {
            if (this.occDataField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.occDataField);
        }
        
        public void setOccData(ArrayList val) {
            this.occDataField = new ArrOccurrenceData[val.Count];
            val.CopyTo(this.occDataField);
        }
    }
}
