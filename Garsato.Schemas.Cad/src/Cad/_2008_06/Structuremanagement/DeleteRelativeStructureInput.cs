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
    public class DeleteRelativeStructureInput {
        
        private string BomViewTypeNameField;
        
        private DeleteRelativeStructureInfo3[] InputsField;
        
        private Garsato.Schemas.Cad._2007_12.Structuremanagement.DeleteRelativeStructurePref2 PrefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomViewTypeName")]
        public string BomViewTypeName {
            get {
                return this.BomViewTypeNameField;
            }
            set {
                this.BomViewTypeNameField = value;
            }
        }
        
        public string getBomViewTypeName() {
            return this.BomViewTypeNameField;
        }
        
        public void setBomViewTypeName(string  val) {
            this.BomViewTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DeleteRelativeStructureInfo3[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(ArrayList val) {
            this.InputsField = new DeleteRelativeStructureInfo3[val.Count];
            val.CopyTo(this.InputsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public Garsato.Schemas.Cad._2007_12.Structuremanagement.DeleteRelativeStructurePref2 Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_12.Structuremanagement.DeleteRelativeStructurePref2 getPref() {
            return this.PrefField;
        }
        
        public void setPref(Garsato.Schemas.Cad._2007_12.Structuremanagement.DeleteRelativeStructurePref2  val) {
            this.PrefField = val;
        }
    }
}
