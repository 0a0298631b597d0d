namespace Garsato.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class PreferenceDefinition {
        
        private string NameField;
        
        private string CategoryField;
        
        private string ProtectionScopeField;
        
        private bool IsOOTBPreferenceField;
        
        private bool IsArrayField;
        
        private bool IsEnvEnabledField;
        
        private int TypeField;
        
        private string DescriptionField;
        
        private bool IsDisabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get { return NameField; }
            set { NameField = value; }
        }
        public string getName() { return NameField; }
        public void setName(string val) { NameField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="category")]
        public string Category
        {
            get { return CategoryField; }
            set { CategoryField = value; }
        }
        public string getCategory() { return CategoryField; }
        public void setCategory(string val) { CategoryField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protectionScope")]
        public string ProtectionScope
        {
            get { return ProtectionScopeField; }
            set { ProtectionScopeField = value; }
        }
        public string getProtectionScope() { return ProtectionScopeField; }
        public void setProtectionScope(string val) { ProtectionScopeField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isOOTBPreference")]
        public bool IsOOTBPreference
        {
            get { return IsOOTBPreferenceField; }
            set { IsOOTBPreferenceField = value; }
        }
        public bool getIsOOTBPreference() { return IsOOTBPreferenceField; }
        public void setIsOOTBPreference(bool val) { IsOOTBPreferenceField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isArray")]
        public bool IsArray
        {
            get { return IsArrayField; }
            set { IsArrayField = value; }
        }
        public bool getIsArray() { return IsArrayField; }
        public void setIsArray(bool val) { IsArrayField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEnvEnabled")]
        public bool IsEnvEnabled
        {
            get { return IsEnvEnabledField; }
            set { IsEnvEnabledField = value; }
        }
        public bool getIsEnvEnabled() { return IsEnvEnabledField; }
        public void setIsEnvEnabled(bool val) { IsEnvEnabledField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type
        {
            get { return TypeField; }
            set { TypeField = value; }
        }
        public int getType() { return TypeField; }
        public void setType(int val) { TypeField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get { return DescriptionField; }
            set { DescriptionField = value; }
        }
        public string getDescription() { return DescriptionField; }
        public void setDescription(string val) { DescriptionField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDisabled")]
        public bool IsDisabled
        {
            get { return IsDisabledField; }
            set { IsDisabledField = value; }
        }
        public bool getIsDisabled() { return IsDisabledField; }
        public void setIsDisabled(bool val) { IsDisabledField = val;}
    }
}
