namespace Garsato.Schemas.Cad._2007_09.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-09/StructureManagement", IsNullable = false)]
    public class VariantCondInfo {
        
        private string compOperatorField;
        private string optionNameField;
        private string valueField;
        private string joinOperatorField;
        private string itemIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="compOperator")]
        public string CompOperator {
            get {
                return this.compOperatorField;
            }
            set {
                this.compOperatorField = value;
            }
        }
        
        public string getCompOperator() {
            return this.compOperatorField;
        }
        
        public void setCompOperator(string val) {
            this.compOperatorField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionName")]
        public string OptionName {
            get {
                return this.optionNameField;
            }
            set {
                this.optionNameField = value;
            }
        }
        
        public string getOptionName() {
            return this.optionNameField;
        }
        
        public void setOptionName(string val) {
            this.optionNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="joinOperator")]
        public string JoinOperator {
            get {
                return this.joinOperatorField;
            }
            set {
                this.joinOperatorField = value;
            }
        }
        
        public string getJoinOperator() {
            return this.joinOperatorField;
        }
        
        public void setJoinOperator(string val) {
            this.joinOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public string getItemId() {
            return this.itemIdField;
        }
        
        public void setItemId(string val) {
            this.itemIdField = val;
        }
    }
}
