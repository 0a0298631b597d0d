namespace Garsato.Schemas.Internal.Administration._2007_06.Preferencemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
    public class PreferencesImportInput {
        
        private string preferenceScopeField;
        
        private string fileTicketField;
        
        private string importActionField;
        
        private string[] categoryNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preferenceScope")]
        public string PreferenceScope {
            get {
                return this.preferenceScopeField;
            }
            set {
                this.preferenceScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="importAction")]
        public string ImportAction {
            get {
                return this.importActionField;
            }
            set {
                this.importActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("categoryNames")]
        public string[] CategoryNames {
            get {
                return this.categoryNamesField;
            }
            set {
                this.categoryNamesField = value;
            }
        }
    }
}
