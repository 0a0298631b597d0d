using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Administration._2007_06.Preferencemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable = false)]
    public class InternalPreferenceInfo
    {

        [System.Xml.Serialization.XmlElementAttribute("preferenceDefinition")]
        public InternalPreferenceDefinition PreferenceDefinition
        {
            get { return PreferenceDefinitionField; }
            set { PreferenceDefinitionField = value; }
        }

        public InternalPreferenceDefinition getPreferenceDefinition()
        {
            return PreferenceDefinitionField;
        }

        public void setPreferenceDefinition(InternalPreferenceDefinition val)
        {
            PreferenceDefinitionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("contextInformation")]
        public InternalContext[] ContextInformation
        {
            get { return ContextInformationField; }
            set { ContextInformationField = value; }
        }

        public System.Collections.ArrayList getContextInformation()
        {
            if (ContextInformationField == null)
            { return new System.Collections.ArrayList(); }
            else return new System.Collections.ArrayList(ContextInformationField);
        }

        public void setContextInformation(System.Collections.ArrayList val)
        {
            ContextInformationField = new InternalContext[val.Count];
            val.CopyTo(ContextInformationField);
        }

        private InternalPreferenceDefinition PreferenceDefinitionField;

        private InternalContext[] ContextInformationField;
    }
}
