namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateVariantRulesInfo {
        
        private string VruleNameField;
        
        private string RelationField;
        
        private string VruleDescriptionField;
        
        private string ClientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RevField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        private OptionsInfo[] OptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vruleName")]
        public string VruleName {
            get {
                return this.VruleNameField;
            }
            set {
                this.VruleNameField = value;
            }
        }

        public string getVruleName(){
            return VruleNameField;
        }
        
        public void setVruleName(string val){
            this.VruleNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relation")]
        public string Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }

        public string getRelation(){
            return RelationField;
        }
        
        public void setRelation(string val){
            this.RelationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vruleDescription")]
        public string VruleDescription {
            get {
                return this.VruleDescriptionField;
            }
            set {
                this.VruleDescriptionField = value;
            }
        }

        public string getVruleDescription(){
            return VruleDescriptionField;
        }
        
        public void setVruleDescription(string val){
            this.VruleDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }

        public string getClientID(){
            return ClientIDField;
        }
        
        public void setClientID(string val){
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Rev {
            get {
                return this.RevField;
            }
            set {
                this.RevField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRev(){
            return RevField;
        }
        
        public void setRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val){
            this.RevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent(){
            return ParentField;
        }
        
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val){
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public OptionsInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getOptions(){
            if ((this.OptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionsField);
            }
        }
        
        public void setOptions(System.Collections.ArrayList val){
            this.OptionsField = new OptionsInfo[val.Count];
            val.CopyTo(this.OptionsField);
        }
    }
}
