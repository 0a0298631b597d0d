namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class ClientIdToPSOccurrenceThreadMap {
        
        private string keyField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.valueField;
        }

        public void setValue(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.valueField = val;
        }
    }
}
