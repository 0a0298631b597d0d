namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: DeleteAssemblyArrangementsInput
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteAssemblyArrangementsInput {
        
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
        /// XSD Type: DeleteAssemblyArrangementsInfo2
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public DeleteAssemblyArrangementsInfo2[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new DeleteAssemblyArrangementsInfo2[val.Count];
            val.CopyTo(this.InfoField);
        }

        /// <summary>
        /// XSD Type: DeleteAssemblyArrangementsPref
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public DeleteAssemblyArrangementsPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public DeleteAssemblyArrangementsPref getPref() {
            return this.PrefField;
        }
        
        public void setPref(DeleteAssemblyArrangementsPref val) {
            this.PrefField = val;
        }

        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string BomViewTypeNameField;
        /// <summary>
        /// XSD Type: DeleteAssemblyArrangementsInfo2
        /// </summary>
        
        private DeleteAssemblyArrangementsInfo2[] InfoField;
        /// <summary>
        /// XSD Type: DeleteAssemblyArrangementsPref
        /// </summary>
        
        private DeleteAssemblyArrangementsPref PrefField;

        public DeleteAssemblyArrangementsInput() {
        }
    }
}
