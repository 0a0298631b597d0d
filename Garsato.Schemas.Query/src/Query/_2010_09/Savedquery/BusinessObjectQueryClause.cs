namespace Garsato.Schemas.Query._2010_09.Savedquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2010-09/SavedQuery", IsNullable=false)]
    public partial class BusinessObjectQueryClause {
        
        private string propNameField;
        
        private string logicOperatorField;
        
        private string mathOperatorField;
        
        private string propValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }
        
        public string getPropName() {
            return this.propNameField;
        }
        
        public void setPropName(string val) {
            this.propNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicOperator")]
        public string LogicOperator {
            get {
                return this.logicOperatorField;
            }
            set {
                this.logicOperatorField = value;
            }
        }
        
        public string getLogicOperator() {
            return this.logicOperatorField;
        }
        
        public void setLogicOperator(string val) {
            this.logicOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mathOperator")]
        public string MathOperator {
            get {
                return this.mathOperatorField;
            }
            set {
                this.mathOperatorField = value;
            }
        }
        
        public string getMathOperator() {
            return this.mathOperatorField;
        }
        
        public void setMathOperator(string val) {
            this.mathOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propValue")]
        public string PropValue {
            get {
                return this.propValueField;
            }
            set {
                this.propValueField = value;
            }
        }
        
        public string getPropValue() {
            return this.propValueField;
        }
        
        public void setPropValue(string val) {
            this.propValueField = val;
        }
    }
}
