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
    public class ArrAbsOccDataOverride {
        
        private bool suppressionField;

        private int overrideTypesField;

        private string[] occurrenceThreadPathField;

        private double[] absTransformField;

        private ArrangementID usedArrangementField;

        private ArrJtOverride jtOverrideField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "suppression")]
        public bool Suppression {
            get {
                return this.suppressionField;
            }
            set {
                this.suppressionField = value;
            }
        }
        public bool getSuppression() {
            return this.suppressionField;
        }
        
        public void setSuppression(bool val) {
            this.suppressionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "overrideTypes")]
        public int OverrideTypes {
            get {
                return this.overrideTypesField;
            }
            set {
                this.overrideTypesField = value;
            }
        }
        public int getOverrideTypes() {
            return this.overrideTypesField;
        }
        
        public void setOverrideTypes(int val) {
            this.overrideTypesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occurrenceThreadPath")]
        public string[] OccurrenceThreadPath {
            get {
                return this.occurrenceThreadPathField;
            }
            set {
                this.occurrenceThreadPathField = value;
            }
        }
        
        public ArrayList getOccurrenceThreadPath() {
            if (this.occurrenceThreadPathField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.occurrenceThreadPathField);
        }
        
        public void setOccurrenceThreadPath(ArrayList val) {
            this.occurrenceThreadPathField = new string[val.Count];
            val.CopyTo(this.occurrenceThreadPathField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("absTransform")]
        public double[] AbsTransform {
            get {
                return this.absTransformField;
            }
            set {
                this.absTransformField = value;
            }
        }
        
        public ArrayList getAbsTransform() {
            if (this.absTransformField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.absTransformField);
        }
        
        public void setAbsTransform(ArrayList val) {
            this.absTransformField = new double[val.Count];
            val.CopyTo(this.absTransformField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usedArrangement")]
        public ArrangementID UsedArrangement {
            get {
                return this.usedArrangementField;
            }
            set {
                this.usedArrangementField = value;
            }
        }
        public ArrangementID getUsedArrangement() {
            return this.usedArrangementField;
        }
        
        public void setUsedArrangement(ArrangementID val) {
            this.usedArrangementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jtOverride")]
        public ArrJtOverride JtOverride {
            get {
                return this.jtOverrideField;
            }
            set {
                this.jtOverrideField = value;
            }
        }
        public ArrJtOverride getJtOverride() {
            return this.jtOverrideField;
        }
        
        public void setJtOverride(ArrJtOverride val) {
            this.jtOverrideField = val;
        }
    }
}
