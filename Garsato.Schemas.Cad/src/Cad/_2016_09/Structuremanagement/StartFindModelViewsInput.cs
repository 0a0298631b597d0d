namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class StartFindModelViewsInput {
        
        private FindModelViewsInput findInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("findInput")]
        public FindModelViewsInput FindInput {
            get {
                return this.findInputField;
            }
            set {
                this.findInputField = value;
            }
        }
        
		public FindModelViewsInput getFindInput() {
			return this.findInputField;
		}
		
		public void setFindInput(FindModelViewsInput val) {
			this.findInputField = val;
		}
    }
}
