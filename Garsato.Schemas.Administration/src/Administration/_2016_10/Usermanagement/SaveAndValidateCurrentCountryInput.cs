namespace Garsato.Schemas.Administration._2016_10.Usermanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SaveAndValidateCurrentCountryInput", Namespace="http://garsato.com/Schemas/Administration/2016-10/UserManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SaveAndValidateCurrentCountryInput {
        
        private string selectedcountryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("selectedcountry")]
        public string Selectedcountry {
            get {
                return this.selectedcountryField;
            }
            set {
                this.selectedcountryField = value;
            }
        }
        
        public string getSelectedcountry() {
            return this.selectedcountryField;
        }

        public void setSelectedcountry(string val) {
            this.selectedcountryField = val;
        }
    }
}
