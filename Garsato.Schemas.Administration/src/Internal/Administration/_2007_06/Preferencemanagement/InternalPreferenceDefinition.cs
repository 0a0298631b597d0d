using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Administration._2007_06.Preferencemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable = false)]
    public class InternalPreferenceDefinition
    {

        [System.Xml.Serialization.XmlAttributeAttribute("preferenceDescription")]
        public string PreferenceDescription
        {
            get { return PreferenceDescriptionField; }
            set { PreferenceDescriptionField = value; }
        }

        public string getPreferenceDescription()
        {
            return PreferenceDescriptionField;
        }

        public void setPreferenceDescription(string val)
        {
            PreferenceDescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("isDisabled")]
        public bool IsDisabled
        {
            get { return IsDisabledField; }
            set { IsDisabledField = value; }
        }

        public bool getIsDisabled()
        {
            return IsDisabledField;
        }

        public void setIsDisabled(bool val)
        {
            IsDisabledField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("isArray")]
        public bool IsArray
        {
            get { return IsArrayField; }
            set { IsArrayField = value; }
        }

        public bool getIsArray()
        {
            return IsArrayField;
        }

        public void setIsArray(bool val)
        {
            IsArrayField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("preferenceName")]
        public string PreferenceName
        {
            get { return PreferenceNameField; }
            set { PreferenceNameField = value; }
        }

        public string getPreferenceName()
        {
            return PreferenceNameField;
        }

        public void setPreferenceName(string val)
        {
            PreferenceNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("preferenceCategory")]
        public string PreferenceCategory
        {
            get { return PreferenceCategoryField; }
            set { PreferenceCategoryField = value; }
        }

        public string getPreferenceCategory()
        {
            return PreferenceCategoryField;
        }

        public void setPreferenceCategory(string val)
        {
            PreferenceCategoryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("preferenceType")]
        public string PreferenceType
        {
            get { return PreferenceTypeField; }
            set { PreferenceTypeField = value; }
        }

        public string getPreferenceType()
        {
            return PreferenceTypeField;
        }

        public void setPreferenceType(string val)
        {
            PreferenceTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("preferenceScope")]
        public string PreferenceScope
        {
            get { return PreferenceScopeField; }
            set { PreferenceScopeField = value; }
        }

        public string getPreferenceScope()
        {
            return PreferenceScopeField;
        }

        public void setPreferenceScope(string val)
        {
            PreferenceScopeField = val;
        }

        private string PreferenceDescriptionField;

        private bool IsDisabledField;

        private bool IsArrayField;

        private string PreferenceNameField;

        private string PreferenceCategoryField;

        private string PreferenceTypeField;

        private string PreferenceScopeField;
    }

}
