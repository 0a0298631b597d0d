namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: DeleteRelativeStructureInput
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteRelativeStructureInput {
        
        /// <summary>
        /// XSD Type: string
        /// </summary>
        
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
        
        public void setBomViewTypeName(string val) {
            this.BomViewTypeNameField = val;
        }



        /// <summary>
        /// XSD Type: DeleteRelativeStructureInfo2
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DeleteRelativeStructureInfo2[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new DeleteRelativeStructureInfo2[val.Count];
            val.CopyTo(this.InputsField);
        }

        /// <summary>
        /// XSD Type: DeleteRelativeStructurePref2
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public DeleteRelativeStructurePref2 Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public DeleteRelativeStructurePref2 getPref() {
            return this.PrefField;
        }
        
        public void setPref(DeleteRelativeStructurePref2 val) {
            this.PrefField = val;
        }

        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string BomViewTypeNameField;
        /// <summary>
        /// XSD Type: DeleteRelativeStructureInfo2
        /// </summary>
        
        private DeleteRelativeStructureInfo2[] InputsField;
        /// <summary>
        /// XSD Type: DeleteRelativeStructurePref2
        /// </summary>
        
        private DeleteRelativeStructurePref2 PrefField;

        public DeleteRelativeStructureInput() {
        }
    }
}
