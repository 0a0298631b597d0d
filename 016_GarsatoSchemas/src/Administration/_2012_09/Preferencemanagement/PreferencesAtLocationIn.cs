namespace Garsato.Schemas.Administration._2012_09.Preferencemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class PreferencesAtLocationIn {
        
        private PreferenceLocation locationField;
        
        private string[] preferenceNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public PreferenceLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preferenceNames")]
        public string[] PreferenceNames {
            get {
                return this.preferenceNamesField;
            }
            set {
                this.preferenceNamesField = value;
            }
        }
    }
}
