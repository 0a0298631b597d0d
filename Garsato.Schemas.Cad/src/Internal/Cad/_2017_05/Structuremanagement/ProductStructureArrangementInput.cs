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
    public class ProductStructureArrangementInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] bvrsField;

        private LWBStructureInput lwbStructuresField;

        [System.Xml.Serialization.XmlElementAttribute("bvrs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Bvrs {
            get {
                return this.bvrsField;
            }
            set {
                this.bvrsField = value;
            }
        }
        
        public ArrayList getBvrs() {
            if (this.bvrsField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.bvrsField);
        }
        
        public void setBvrs(ArrayList val) {
            this.bvrsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bvrsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lwbStructures")]
        public LWBStructureInput LwbStructures {
            get {
                return this.lwbStructuresField;
            }
            set {
                this.lwbStructuresField = value;
            }
        }
        public LWBStructureInput getLwbStructures() {
            return this.lwbStructuresField;
        }
        
        public void setLwbStructures(LWBStructureInput val) {
            this.lwbStructuresField = val;
        }
    }
}
