namespace Garsato.Schemas.Cad._2016_03.Datamanagement {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/DataManagement", IsNullable=false)]
    public class OwningModelAndCadLmd {
        
        private System.DateTime cadLastModifiedDateField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject owningModelField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject owningDatasetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cadLastModifiedDate")]
        public System.DateTime CadLastModifiedDate {
            get {
                return this.cadLastModifiedDateField;
            }
            set {
                this.cadLastModifiedDateField = value;
            }
        }
    public System.DateTime getCadLastModifiedDate() {
            return this.cadLastModifiedDateField;
    }
    
    public void setCadLastModifiedDate(System.DateTime val) {
            this.cadLastModifiedDateField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("owningModel")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OwningModel {
            get {
                return this.owningModelField;
            }
            set {
                this.owningModelField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOwningModel() {
            return this.owningModelField;
    }
    
    public void setOwningModel(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.owningModelField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("owningDataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OwningDataset {
            get {
                return this.owningDatasetField;
            }
            set {
                this.owningDatasetField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOwningDataset() {
            return this.owningDatasetField;
    }
    
    public void setOwningDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.owningDatasetField = val;
    }
    }
}
