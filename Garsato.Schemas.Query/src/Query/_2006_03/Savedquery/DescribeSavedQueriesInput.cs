namespace Garsato.Schemas.Query._2006_03.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public partial class DescribeSavedQueriesInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] queriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("queries")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Queries {
            get {
                return this.queriesField;
            }
            set {
                this.queriesField = value;
            }
        }
        
        public System.Collections.ArrayList getQueries() {
            if ((this.queriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.queriesField);
            }
        }
        
        public void setQueries(System.Collections.ArrayList val) {
            this.queriesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.queriesField);
        }
    }
}
