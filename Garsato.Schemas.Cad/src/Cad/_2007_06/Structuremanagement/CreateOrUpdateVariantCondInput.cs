namespace Garsato.Schemas.Cad._2007_06.Structuremanagement {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateOrUpdateVariantCondInput {
        
        private string ClientIdField;
        
        private string OperationField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        private VariantCondInfo[] VariantCondInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }
        
        public string getOperation() {
            return this.OperationField;
        }
        
        public void setOperation(string val) {
            this.OperationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.BomLineField;
        }
        
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantCondInfo")]
        public VariantCondInfo[] VariantCondInfo {
            get {
                return this.VariantCondInfoField;
            }
            set {
                this.VariantCondInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getVariantCondInfo() {
            if ((this.VariantCondInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VariantCondInfoField);
            }
        }
        
        public void setVariantCondInfo(System.Collections.ArrayList val) {
            this.VariantCondInfoField = ((VariantCondInfo[])(val.ToArray(typeof(VariantCondInfo))));
        }
    }
}
