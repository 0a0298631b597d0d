namespace Garsato.Schemas.Cad._2016_03.Structuremanagement {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/StructureManagement", IsNullable=false)]
    public class BoToBoMap {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
    }
    
    public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
    }
    
    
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
