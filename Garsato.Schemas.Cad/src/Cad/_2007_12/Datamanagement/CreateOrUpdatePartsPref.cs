namespace Garsato.Schemas.Cad._2007_12.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdatePartsPref {
        
        private bool overwriteForLastModDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="overwriteForLastModDate")]
        public bool OverwriteForLastModDate {
            get {
                return this.overwriteForLastModDateField;
            }
            set {
                this.overwriteForLastModDateField = value;
            }
        }
        
		public bool getOverwriteForLastModDate() {
			return this.overwriteForLastModDateField;
		}
		
		public void setOverwriteForLastModDate(bool val) {
			this.overwriteForLastModDateField = val;
		}
    }
}
