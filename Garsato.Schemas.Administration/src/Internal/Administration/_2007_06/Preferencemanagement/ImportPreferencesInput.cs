namespace Garsato.Schemas.Internal.Administration._2007_06.Preferencemanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportPreferencesInput", Namespace="http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class ImportPreferencesInput {
        
        private PreferencesImportInput ImportPrefsField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="importPrefs")]
        public PreferencesImportInput ImportPrefs {
            get {
                return this.ImportPrefsField;
            }
            set {
                this.ImportPrefsField = value;
            }
        }
        
        public PreferencesImportInput getImportPrefs() {
            return this.ImportPrefsField;
        }
        
        public void setImportPrefs(PreferencesImportInput val) {
            this.ImportPrefsField = val;
        }
    }
}
