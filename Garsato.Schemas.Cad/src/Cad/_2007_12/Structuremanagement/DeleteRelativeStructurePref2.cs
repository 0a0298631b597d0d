namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: DeleteRelativeStructurePref2
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteRelativeStructurePref2 {
        
        /// <summary>
        /// XSD Type: boolean
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="overwriteForLastModDate")]
        public bool OverwriteForLastModDate {
            get {
                return this.OverwriteForLastModDateField;
            }
            set {
                this.OverwriteForLastModDateField = value;
            }
        }
        
        public bool getOverwriteForLastModDate() {
            return this.OverwriteForLastModDateField;
        }
        
        public void setOverwriteForLastModDate(bool val) {
            this.OverwriteForLastModDateField = val;
        }


        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cadOccIdAttrName")]
        public string CadOccIdAttrName {
            get {
                return this.CadOccIdAttrNameField;
            }
            set {
                this.CadOccIdAttrNameField = value;
            }
        }
        
        public string getCadOccIdAttrName() {
            return this.CadOccIdAttrNameField;
        }
        
        public void setCadOccIdAttrName(string val) {
            this.CadOccIdAttrNameField = val;
        }

        /// <summary>
        /// XSD Type: boolean
        /// </summary>
        
        private bool OverwriteForLastModDateField;
        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string CadOccIdAttrNameField;

        public DeleteRelativeStructurePref2() {
        }
    }
}
