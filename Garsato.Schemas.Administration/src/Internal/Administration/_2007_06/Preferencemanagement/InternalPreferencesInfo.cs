using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Administration._2007_06.Preferencemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("", Namespace = "http://garsato.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable = false)]
    public class InternalPreferencesInfo
    {

        [System.Xml.Serialization.XmlElementAttribute("prefsInfo")]
        public InternalPreferenceInfo[] PrefsInfo
        {
            get { return PrefsInfoField; }
            set { PrefsInfoField = value; }
        }

        public System.Collections.ArrayList getPrefsInfo()
        {
            if (PrefsInfoField == null)
            { return new System.Collections.ArrayList(); }
            else return new System.Collections.ArrayList(PrefsInfoField);
        }

        public void setPrefsInfo(System.Collections.ArrayList val)
        {
            PrefsInfoField = new InternalPreferenceInfo[val.Count];
            val.CopyTo(PrefsInfoField);
        }

        private InternalPreferenceInfo[] PrefsInfoField;
    }
}
