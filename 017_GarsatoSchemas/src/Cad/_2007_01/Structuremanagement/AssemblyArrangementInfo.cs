namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    public class AssemblyArrangementInfo {
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject asmArrField;
        
        private AbsOccInfo[] absOccInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asmArr")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject AsmArr {
            get {
                return this.asmArrField;
            }
            set {
                this.asmArrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("absOccInfo")]
        public AbsOccInfo[] AbsOccInfo {
            get {
                return this.absOccInfoField;
            }
            set {
                this.absOccInfoField = value;
            }
        }
    }
}
