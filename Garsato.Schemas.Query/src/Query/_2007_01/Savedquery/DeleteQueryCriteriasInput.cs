namespace Garsato.Schemas.Query._2007_01.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2007-01/SavedQuery", IsNullable=false)]
    public partial class DeleteQueryCriteriasInput {
        
        private string[] queryCriteriaNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("queryCriteriaNames")]
        public string[] QueryCriteriaNames {
            get {
                return this.queryCriteriaNamesField;
            }
            set {
                this.queryCriteriaNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getQueryCriteriaNames() {
            if ((this.queryCriteriaNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.queryCriteriaNamesField);
            }
        }
        
        public void setQueryCriteriaNames(System.Collections.ArrayList val) {
            this.queryCriteriaNamesField = new string[val.Count];
            val.CopyTo(this.queryCriteriaNamesField);
        }
    }
}
