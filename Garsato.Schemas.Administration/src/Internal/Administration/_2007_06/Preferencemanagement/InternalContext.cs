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
    public class InternalContext
    {

        [System.Xml.Serialization.XmlAttributeAttribute("contextName")]
        public string ContextName
        {
            get { return ContextNameField; }
            set { ContextNameField = value; }
        }

        public string getContextName()
        {
            return ContextNameField;
        }

        public void setContextName(string val)
        {
            ContextNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get { return ValueField; }
            set { ValueField = value; }
        }

        public System.Collections.ArrayList getValue()
        {
            if (ValueField == null)
            { return new System.Collections.ArrayList(); }
            else return new System.Collections.ArrayList(ValueField);
        }

        public void setValue(System.Collections.ArrayList val)
        {
            ValueField = new string[val.Count];
            val.CopyTo(ValueField);
        }

        private string ContextNameField;

        private string[] ValueField;
    }
}
