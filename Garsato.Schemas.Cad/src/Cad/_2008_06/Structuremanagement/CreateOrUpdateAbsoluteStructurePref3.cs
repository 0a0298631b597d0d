namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructurePref3 {
        
        private bool OverwriteForLastModDateField;
        
        private string CadOccIdAttrNameField;
        
        private string[] OverridesToSynchronizeField;
        
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.RelationAndTypesFilter[] RelationFiltersField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("overridesToSynchronize")]
        public string[] OverridesToSynchronize {
            get {
                return this.OverridesToSynchronizeField;
            }
            set {
                this.OverridesToSynchronizeField = value;
            }
        }
            
        public System.Collections.ArrayList getOverridesToSynchronize(){
            if ((this.OverridesToSynchronizeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OverridesToSynchronizeField);
            }
        }
        
        public void setOverridesToSynchronize(System.Collections.ArrayList val){
            this.OverridesToSynchronizeField = new string[val.Count];
            val.CopyTo(this.OverridesToSynchronizeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationFilters")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.RelationAndTypesFilter[] RelationFilters {
            get {
                return this.RelationFiltersField;
            }
            set {
                this.RelationFiltersField = value;
            }
        }
            
        public System.Collections.ArrayList getRelationFilters(){
            if ((this.RelationFiltersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelationFiltersField);
            }
        }
        
        public void setRelationFilters(System.Collections.ArrayList val){
            this.RelationFiltersField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.RelationAndTypesFilter[val.Count];
            val.CopyTo(this.RelationFiltersField);
        }
    }
}
