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
    public class ArrOccurrenceData {
        
        private string occurrenceThreadField;

        private double[] occTransformField;

        private ArrAbsOccDataOverride[] absOccOverridesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "occurrenceThread")]
        public string OccurrenceThread {
            get {
                return this.occurrenceThreadField;
            }
            set {
                this.occurrenceThreadField = value;
            }
        }
        public string getOccurrenceThread() {
            return this.occurrenceThreadField;
        }
        
        public void setOccurrenceThread(string val) {
            this.occurrenceThreadField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occTransform")]
        public double[] OccTransform {
            get {
                return this.occTransformField;
            }
            set {
                this.occTransformField = value;
            }
        }
        
        public ArrayList getOccTransform() {
            if (this.occTransformField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.occTransformField);
        }
        
        public void setOccTransform(ArrayList val) {
            this.occTransformField = new double[val.Count];
            val.CopyTo(this.occTransformField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("absOccOverrides")]
        public ArrAbsOccDataOverride[] AbsOccOverrides {
            get {
                return this.absOccOverridesField;
            }
            set {
                this.absOccOverridesField = value;
            }
        }
        
        public ArrayList getAbsOccOverrides() {
            if (this.absOccOverridesField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.absOccOverridesField);
        }
        
        public void setAbsOccOverrides(ArrayList val) {
            this.absOccOverridesField = new ArrAbsOccDataOverride[val.Count];
            val.CopyTo(this.absOccOverridesField);
        }
    }
}
