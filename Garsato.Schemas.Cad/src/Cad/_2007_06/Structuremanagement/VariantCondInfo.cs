/*
 * Holds four string attributes, compOperator, optionName, value and joinOperator, for one XML
 * element read and written by XmlSerializer. Each attribute has a property and a get/set pair over
 * the same field. All four are attributes, so the element has no child content, and the values are
 * written as given with no check on which strings are allowed.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariantCondInfo {
        
        /// <summary>
        /// Stored as given: nothing here checks the value against a set of operators, so any
        /// string, including an empty one, is serialized unchanged.
        /// </summary>
        private string compOperatorField;
        
        private string optionNameField;
        
        private string valueField;
        
        private string joinOperatorField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="compOperator")]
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionName")]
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
        
        /// <summary>
        /// The setter's implicit value parameter is the C# keyword, not this Value property, so
        /// this.valueField = value stores the incoming argument.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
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
        
        /// <summary>
        /// An empty string still writes joinOperator="" while null leaves the attribute out, so the
        /// two read back differently: "" as "" and a missing attribute as null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="joinOperator")]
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
    }
}
