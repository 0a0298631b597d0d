namespace Garsato.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class CompletePreference {
        
        private PreferenceDefinition DefinitionField;
        
        private PreferenceValue ValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("definition")]
        public PreferenceDefinition Definition
        {
            get { return DefinitionField; }
            set { DefinitionField = value; }
        }
        public PreferenceDefinition getDefinition() { return DefinitionField; }
        public void setDefinition(PreferenceDefinition val) { DefinitionField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public PreferenceValue Values
        {
            get { return ValuesField; }
            set { ValuesField = value; }
        }
        public PreferenceValue getValues() { return ValuesField; }
        public void setValues(PreferenceValue val) { ValuesField = val;}
    }
}
