namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateRelativeStructurePref3 {
        
        private bool ContinueOnErrorField;
        
        private bool OverwriteForLastModDateField;
        
        private string CadOccIdAttrNameField;
        
        private string[] ObjectTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="continueOnError")]
        public bool ContinueOnError {
            get {
                return this.ContinueOnErrorField;
            }
            set {
                this.ContinueOnErrorField = value;
            }
        }

        public bool getContinueOnError(){
            return ContinueOnErrorField;
        }
        
        public void setContinueOnError(bool val){
            this.ContinueOnErrorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="overwriteForLastModDate")]
        public bool OverwriteForLastModDate {
            get {
                return this.OverwriteForLastModDateField;
            }
            set {
                this.OverwriteForLastModDateField = value;
            }
        }

        public bool getOverwriteForLastModDate(){
            return OverwriteForLastModDateField;
        }
        
        public void setOverwriteForLastModDate(bool val){
            this.OverwriteForLastModDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cadOccIdAttrName")]
        public string CadOccIdAttrName {
            get {
                return this.CadOccIdAttrNameField;
            }
            set {
                this.CadOccIdAttrNameField = value;
            }
        }

        public string getCadOccIdAttrName(){
            return CadOccIdAttrNameField;
        }
        
        public void setCadOccIdAttrName(string val){
            this.CadOccIdAttrNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public string[] ObjectTypes {
            get {
                return this.ObjectTypesField;
            }
            set {
                this.ObjectTypesField = value;
            }
        }
            
        public System.Collections.ArrayList getObjectTypes(){
            if ((this.ObjectTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectTypesField);
            }
        }
        
        public void setObjectTypes(System.Collections.ArrayList val){
            this.ObjectTypesField = new string[val.Count];
            val.CopyTo(this.ObjectTypesField);
        }
    }
}
