namespace Garsato.Schemas.Cad._2008_06.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public partial class CreateOrUpdatePartsOutput {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private DatasetOutput[] datasetOutputField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] extraItemObjsField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] extraItemRevObjsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }
        
        public void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.itemRevField;
        }
        
        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetOutput")]
        public DatasetOutput[] DatasetOutput {
            get {
                return this.datasetOutputField;
            }
            set {
                this.datasetOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetOutput() {
            if ((this.datasetOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datasetOutputField);
            }
        }
        
        public void setDatasetOutput(System.Collections.ArrayList val) {
            this.datasetOutputField = new DatasetOutput[val.Count];
            val.CopyTo(this.datasetOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraItemObjs")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] ExtraItemObjs {
            get {
                return this.extraItemObjsField;
            }
            set {
                this.extraItemObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraItemObjs() {
            if ((this.extraItemObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.extraItemObjsField);
            }
        }
        
        public void setExtraItemObjs(System.Collections.ArrayList val) {
            this.extraItemObjsField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[val.Count];
            val.CopyTo(this.extraItemObjsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraItemRevObjs")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] ExtraItemRevObjs {
            get {
                return this.extraItemRevObjsField;
            }
            set {
                this.extraItemRevObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraItemRevObjs() {
            if ((this.extraItemRevObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.extraItemRevObjsField);
            }
        }
        
        public void setExtraItemRevObjs(System.Collections.ArrayList val) {
            this.extraItemRevObjsField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[val.Count];
            val.CopyTo(this.extraItemRevObjsField);
        }
    }
}
