namespace Garsato.Schemas.Cad._2016_03.Structuremanagement {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/StructureManagement", IsNullable=false)]
    public class StructureNodeResults {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject structureNodeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] resultingViewsField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject csIdContextOccurrenceField;

        private string[] clonestableIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("structureNode")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject StructureNode {
            get {
                return this.structureNodeField;
            }
            set {
                this.structureNodeField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getStructureNode() {
            return this.structureNodeField;
    }
    
    public void setStructureNode(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.structureNodeField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("resultingViews")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ResultingViews {
            get {
                return this.resultingViewsField;
            }
            set {
                this.resultingViewsField = value;
            }
        }
    public System.Collections.ArrayList getResultingViews() {
            if ((this.resultingViewsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultingViewsField);
            }
    }
    
    public void setResultingViews(System.Collections.ArrayList val) {
            this.resultingViewsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.resultingViewsField);
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("csIdContextOccurrence")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CsIdContextOccurrence {
            get {
                return this.csIdContextOccurrenceField;
            }
            set {
                this.csIdContextOccurrenceField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCsIdContextOccurrence() {
            return this.csIdContextOccurrenceField;
    }
    
    public void setCsIdContextOccurrence(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.csIdContextOccurrenceField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("clonestableId")]
        public string[] ClonestableId {
            get {
                return this.clonestableIdField;
            }
            set {
                this.clonestableIdField = value;
            }
        }
    public System.Collections.ArrayList getClonestableId() {
            if ((this.clonestableIdField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.clonestableIdField);
            }
    }
    
    public void setClonestableId(System.Collections.ArrayList val) {
            this.clonestableIdField = new string[val.Count];
            val.CopyTo(this.clonestableIdField);
    }
    }
}
