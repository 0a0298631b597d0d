namespace Garsato.Schemas.Query._2006_03.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public partial class DescribeSavedQueriesResponse {
        
        private SavedQueryFieldListObject[] fieldListsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("fieldLists")]
        public SavedQueryFieldListObject[] FieldLists {
            get {
                return this.fieldListsField;
            }
            set {
                this.fieldListsField = value;
            }
        }
        
        public System.Collections.ArrayList getFieldLists() {
            if ((this.fieldListsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fieldListsField);
            }
        }
        
        public void setFieldLists(System.Collections.ArrayList val) {
            this.fieldListsField = new SavedQueryFieldListObject[val.Count];
            val.CopyTo(this.fieldListsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
