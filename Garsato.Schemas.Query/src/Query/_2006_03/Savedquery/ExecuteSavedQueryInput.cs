namespace Garsato.Schemas.Query._2006_03.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public partial class ExecuteSavedQueryInput {
        
        private int limitField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject queryField;

        private string[] entriesField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="limit")]
        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        public int getLimit() {
            return this.limitField;
        }
        
        public void setLimit(int val) {
            this.limitField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("query")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getQuery() {
            return this.queryField;
        }
        
        public void setQuery(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.queryField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
            }
        }
        
        public System.Collections.ArrayList getEntries() {
            if ((this.entriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.entriesField);
            }
        }
        
        public void setEntries(System.Collections.ArrayList val) {
            this.entriesField = new string[val.Count];
            val.CopyTo(this.entriesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
